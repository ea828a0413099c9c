using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
	/// Information about a trading party, such as the seller or the payee.
	/// </summary>
    public class Party
    {
        private bool? m_MarkCareIndicator = null;
        
        /// <summary>
		/// Indicates whether or not the associated data is restricted to a party
		/// specifically identified by Other Party (defaults to false).
		/// </summary>
        public bool MarkCareIndicator
        {
            // Reading this property does not mark it as set. An unset indicator reads as false,
            // but IsMarkCareIndicatorSet stays false and setInnerClass skips it. Assigning false,
            // by contrast, makes the field set, and it is then written.
            get
            {
                return m_MarkCareIndicator.GetValueOrDefault();
            }
            set { m_MarkCareIndicator = value; }
        }

        /// <summary>
        /// Gets if MarkCareIndicator is Set.
        /// </summary>
        public bool IsMarkCareIndicatorSet { get { return (m_MarkCareIndicator != null); } }

        private bool? m_MarkAttentionIndicator = null;

        /// <summary>
		/// Indicates whether or not the associated data is restricted to a "Contact"
		/// within the party.
		/// </summary>
        public bool MarkAttentionIndicator
        {
            // As with MarkCareIndicator, the getter returns false for an unset value without
            // creating one. Only the setter makes IsMarkAttentionIndicatorSet true.
            get
            {
                return m_MarkAttentionIndicator.GetValueOrDefault();
            }
            set { m_MarkAttentionIndicator = value; }
        }
        
        /// <summary>
        /// Gets if MarkAttentionIndicator is Set.
        /// </summary>
        public bool IsMarkAttentionIndicatorSet { get { return (m_MarkAttentionIndicator != null); } }
        
        //------------------------------------------------------------
        // WebsiteURI
        private Identifier m_WebsiteURI = null;
		
		/// <summary>
		/// Uniform Resource Identifier for a website associated with this party.
		/// </summary>
        public Identifier WebsiteURI
        {
            // Reading this property creates an empty Identifier when none exists. That flips
            // IsWebsiteURISet to true, so setInnerClass will then emit an element even if nothing
            // was assigned to it. Check IsWebsiteURISet before reading if the field should stay
            // absent.
            get
            {
                //set default
                if (m_WebsiteURI == null) m_WebsiteURI = new Identifier();

                return m_WebsiteURI;
            }
            // Assigning null returns the field to the unset state, so the next read creates a
            // fresh empty Identifier.
            set { m_WebsiteURI = value; }
        }

        /// <summary>
        /// Gets if WebsiteURI is Set.
        /// </summary>
        public bool IsWebsiteURISet { get { return (m_WebsiteURI != null); } }

		//------------------------------------------------------------
        // LogoReferenceID
        private Identifier m_LogoReferenceID = null;
		
		/// <summary>
		/// Reference to the image of the party logo.
		/// </summary>
        public Identifier LogoReferenceID
        {
            // Reading this property creates an empty Identifier on first access and marks
            // LogoReferenceID as set. From then on it is written by setInnerClass.
            get
            {
                //set default
                if (m_LogoReferenceID == null) m_LogoReferenceID = new Identifier();

                return m_LogoReferenceID;
            }
            set { m_LogoReferenceID = value; }
        }
        
        /// <summary>
        /// Gets if LogoReferenceID is Set.
        /// </summary>
        public bool IsLogoReferenceIDSet { get { return (m_LogoReferenceID != null);  } }

        private Identifier m_EndpointID = null;

		/// <summary>
		/// Universal communications service endpoint for the entity.
		/// </summary>
        public Identifier EndpointID
        {
            // Reading this property creates an empty Identifier and marks EndpointID as set. Test
            // IsEndpointIDSet first to avoid emitting an empty element.
            get
            {
                //set default
                if (m_EndpointID == null) m_EndpointID = new Identifier();

                return m_EndpointID;
            }
            set { m_EndpointID = value; }
        }
        
        /// <summary>
        /// Gets if EndpointID is Set.
        /// </summary>
        public bool IsEndpointIDSet { get { return (m_EndpointID != null); } }

		//------------------------------------------------------------
        // IndustryClassificationCode
        private Code m_IndustryClassificationCode = null;
		
		/// <summary>
		/// A code signifying the type of industry classification.
		/// </summary>
        public Code IndustryClassificationCode
        {
            // Reading this property creates an empty Code and marks the field as set. That Code is
            // then copied out by setInnerClass.
            get
            {
                //set default
                if (m_IndustryClassificationCode == null) m_IndustryClassificationCode = new Code();

                return m_IndustryClassificationCode;
            }
            set { m_IndustryClassificationCode = value; }
        }

        /// <summary>
        /// Gets if IndustryClassificationCode is Set.
        /// </summary>
        public bool IsIndustryClassificationCodeSet { get { return (m_IndustryClassificationCode != null); } }

        //------------------------------------------------------------
        // PartyIdentification
        private List<PartyIdentification> m_PartyIdentification = new List<PartyIdentification>();
        
        /// <summary>
		/// A list of PartyIdentifications of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<PartyIdentification> PartyIdentifications
        {
            // The live list is returned, not a copy. Changes made through it are the same ones
            // setInnerClass copies out, and setOuterClass clears and refills this same instance.
            get { return m_PartyIdentification; }
        }

        /// <summary>
        /// Get an element in the PartyIdentification list.
        /// </summary>
        public PartyIdentification getPartyIdentification(int index) { return m_PartyIdentification[index]; }
        
        /// <summary>
        /// Add an element to the end of the PartyIdentification list.
        /// </summary>
        public void addPartyIdentification(PartyIdentification partyIdentification) { m_PartyIdentification.Add(partyIdentification); }

        /// <summary>
        /// Remove the element at index from the PartyIdentification list.
        /// </summary>
        public void removePartyIdentification(int index) { m_PartyIdentification.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the PartyIdentification list.
        /// </summary>
        public void clearPartyIdentifications() { m_PartyIdentification.Clear(); }
        
        /// <summary>
        /// Get a count of the PartyIdentification list.
        /// </summary>
        public int getPartyIdentificationCount() { return m_PartyIdentification.Count; }
        

        //------------------------------------------------------------
        // PartyName
        private List<PartyName> m_PartyName = new List<PartyName>();
        
        /// <summary>
		/// A list of PartyNames of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<PartyName> PartyNames
        {
            // This is the live list. setOuterClass clears it in place, so any reference kept from
            // an earlier call sees the replaced contents.
            get { return m_PartyName; }
        }

        /// <summary>
        /// Get an element in the PartyName list.
        /// </summary>
        public PartyName getPartyName(int index) { return m_PartyName[index]; }
        
        /// <summary>
        /// Add an element to the end of the PartyName list.
        /// </summary>
        public void addPartyName(PartyName partyName) { m_PartyName.Add(partyName); }

        /// <summary>
        /// Remove the element at index from the PartyName list.
        /// </summary>
        public void removePartyName(int index) { m_PartyName.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the PartyName list.
        /// </summary>
        public void clearPartyNames() { m_PartyName.Clear(); }
        
        /// <summary>
        /// Get a count of the PartyName list.
        /// </summary>
        public int getPartyNameCount() { return m_PartyName.Count; }
        
        //------------------------------------------------------------
        // Language
        private Language m_Language = null;
		
		/// <summary>
		/// Information about a language.
		/// </summary>
        public Language Language
        {
            // Reading this property creates an empty Language and marks it as set. setInnerClass
            // then writes a Language element for it.
            get
            {
                //set default
                if (m_Language == null) m_Language = new Language();

                return m_Language;
            }
            set { m_Language = value; }
        }

        /// <summary>
        /// Gets if Language is Set.
        /// </summary>
        public bool IsLanguageSet { get { return (m_Language != null); } }

        //------------------------------------------------------------
        // A postal address of the party.
        private Address m_PostalAddress = null;

        /// <summary>
		/// A postal address of the party.
		/// </summary>
        public Address PostalAddress
        {
            // Reading this property creates an empty Address and marks PostalAddress as set. The
            // PostalAddress element is written from then on.
            get
            {
                //set default
                if (m_PostalAddress == null) m_PostalAddress = new Address();

                return m_PostalAddress;
            }
            set { m_PostalAddress = value; }
        }

        /// <summary>
        /// Gets if PostalAddress is Set.
        /// </summary>
        public bool IsPostalAddressSet { get { return (m_PostalAddress != null); } }

        //------------------------------------------------------------
        // A physical location of the party.
        private Location m_PhysicalLocation = null;
		
		/// <summary>
		/// A physical location of the party.
		/// </summary>
        public Location PhysicalLocation
        {
            // Reading this property creates an empty Location and marks PhysicalLocation as set.
            get
            {
                //set default
                if (m_PhysicalLocation == null) m_PhysicalLocation = new Location();

                return m_PhysicalLocation;
            }
            set { m_PhysicalLocation = value; }
        }
        
        /// <summary>
        /// Gets if PhysicalLocation is Set.
        /// </summary>
        public bool IsPhysicalLocationSet { get { return (m_PhysicalLocation != null); } }

        //------------------------------------------------------------
        // PartyTaxScheme
        private List<PartyTaxScheme> m_PartyTaxScheme = new List<PartyTaxScheme>();
        
        /// <summary>
		/// A list of PartyTaxSchemes of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<PartyTaxScheme> PartyTaxSchemes
        {
            // This is the live list. Its order is the order in which the tax schemes are written
            // by setInnerClass.
            get { return m_PartyTaxScheme; }
        }

        /// <summary>
        /// Get an element in the PartyTaxScheme list.
        /// </summary>
        public PartyTaxScheme getPartyTaxScheme(int index) { return m_PartyTaxScheme[index]; }
        
        /// <summary>
        /// Add an element to the end of the PartyTaxScheme list.
        /// </summary>
        public void addPartyTaxScheme(PartyTaxScheme partyTaxScheme) { m_PartyTaxScheme.Add(partyTaxScheme); }

        /// <summary>
        /// Remove the element at index from the PartyTaxScheme list.
        /// </summary>
        public void removePartyTaxScheme(int index) { m_PartyTaxScheme.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the PartyTaxScheme list.
        /// </summary>
        public void clearPartyTaxSchemes() { m_PartyTaxScheme.Clear(); }
        
        /// <summary>
        /// Get a count of the PartyTaxScheme list.
        /// </summary>
        public int getPartyTaxSchemeCount() { return m_PartyTaxScheme.Count; }
        
        
        //------------------------------------------------------------
        // PartyLegalEntity
        private List<PartyLegalEntity> m_PartyLegalEntity = new List<PartyLegalEntity>();
        
        /// <summary>
		/// A list of PartyLegalEntitys of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<PartyLegalEntity> PartyLegalEntities
        {
            // This is the live list. setInnerClass writes one inner PartyLegalEntity per element,
            // in this order.
            get { return m_PartyLegalEntity; }
        }

        /// <summary>
        /// Get an element in the PartyLegalEntity list.
        /// </summary>
        public PartyLegalEntity getPartyLegalEntity(int index) { return m_PartyLegalEntity[index]; }
        
        /// <summary>
        /// Add an element to the end of the PartyLegalEntity list.
        /// </summary>
        public void addPartyLegalEntity(PartyLegalEntity partyLegalEntity) { m_PartyLegalEntity.Add(partyLegalEntity); }

        /// <summary>
        /// Remove the element at index from the PartyLegalEntity list.
        /// </summary>
        public void removePartyLegalEntity(int index) { m_PartyLegalEntity.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the PartyLegalEntity list.
        /// </summary>
        public void clearPartyLegalEntities() { m_PartyLegalEntity.Clear(); }
        
        /// <summary>
        /// Get a count of the PartyLegalEntity list.
        /// </summary>
        public int getPartyLegalEntityCount() { return m_PartyLegalEntity.Count; }
        
        //------------------------------------------------------------
        // Contact
        private Contact m_Contact = null;
		
		/// <summary>
		/// The contact or contacts of a party.
		/// </summary>
        public Contact Contact
        {
            // Reading this property creates an empty Contact and marks it as set. Check
            // IsContactSet first when only inspecting the field.
            get
            {
                //set default
                if (m_Contact == null) m_Contact = new Contact();

                return m_Contact;
            }
            set { m_Contact = value; }
        }
        
        /// <summary>
        /// Gets if Contact is Set.
        /// </summary>
        public bool IsContactSet { get { return (m_Contact != null); } }

        //------------------------------------------------------------
        // Person
        private List<Person> m_Person = new List<Person>();
        
        /// <summary>
		/// A list of Persons of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<Person> Persons
        {
            // This is the live list. It is cleared and rebuilt in place by setOuterClass.
            get { return m_Person; }
        }

        /// <summary>
        /// Get an element in the Person list.
        /// </summary>
        public Person getPerson(int index) { return m_Person[index]; }
        
        /// <summary>
        /// Add an element to the end of the Person list.
        /// </summary>
        public void addPerson(Person person) { m_Person.Add(person); }

        /// <summary>
        /// Remove the element at index from the Person list.
        /// </summary>
        public void removePerson(int index) { m_Person.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the Person list.
        /// </summary>
        public void clearPersons() { m_Person.Clear(); }
        
        /// <summary>
        /// Get a count of the Person list.
        /// </summary>
        public int getPersonCount() { return m_Person.Count; }
        
        //------------------------------------------------------------
        // AgentParty
        private Party m_AgentParty = null;
		
		/// <summary>
		/// Information about the agent, or nominated representative of
		/// the contractor.
		/// </summary>
        public Party AgentParty
        {
            // Reading this property creates an empty nested Party and marks AgentParty as set.
            // Because Party contains Party, the nesting can go to any depth. Each level exists
            // only once it has been read, assigned, or loaded by setOuterClass.
            get
            {
                //set default
                if (m_AgentParty == null) m_AgentParty = new Party();

                return m_AgentParty;
            }
            // An agent may be any Party instance. Assigning this party to its own AgentParty would
            // make setInnerClass and setOuterClass recurse without end.
            set { m_AgentParty = value; }
        }
        
        /// <summary>
        /// Gets if AgentParty is Set.
        /// </summary>
        public bool IsAgentPartySet { get { return (m_AgentParty != null); } }

        //------------------------------------------------------------
        // ServiceProviderParty
        private List<ServiceProviderParty> m_ServiceProviderParty = new List<ServiceProviderParty>();
        
        /// <summary>
		/// A list of ServiceProviderPartys of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<ServiceProviderParty> ServiceProviderParties
        {
            // This is the live list. Elements are written by setInnerClass in list order.
            get { return m_ServiceProviderParty; }
        }

        /// <summary>
        /// Get an element in the ServiceProviderParty list.
        /// </summary>
        public ServiceProviderParty getServiceProviderParty(int index) { return m_ServiceProviderParty[index]; }
        
        /// <summary>
        /// Add an element to the end of the ServiceProviderParty list.
        /// </summary>
        public void addServiceProviderParty(ServiceProviderParty serviceProviderParty) { m_ServiceProviderParty.Add(serviceProviderParty); }

        /// <summary>
        /// Remove the element at index from the ServiceProviderParty list.
        /// </summary>
        public void removeServiceProviderParty(int index) { m_ServiceProviderParty.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the ServiceProviderParty list.
        /// </summary>
        public void clearServiceProviderParties() { m_ServiceProviderParty.Clear(); }
        
        /// <summary>
        /// Get a count of the ServiceProviderParty list.
        /// </summary>
        public int getServiceProviderPartyCount() { return m_ServiceProviderParty.Count; }
        
        //------------------------------------------------------------
        // PowerOfAttorney
        private List<PowerOfAttorney> m_PowerOfAttorney = new List<PowerOfAttorney>();
        
        /// <summary>
		/// A list of PowerOfAttorneys of this type.
		/// 
        /// (Left as public for ease of addition and removal of elements)
		/// </summary>
        public List<PowerOfAttorney> PowerOfAttorneys
        {
            // This is the live list. It is cleared and refilled by setOuterClass.
            get { return m_PowerOfAttorney; }
        }

        /// <summary>
        /// Get an element in the PowerOfAttorney list.
        /// </summary>
        public PowerOfAttorney getPowerOfAttorney(int index) { return m_PowerOfAttorney[index]; }
        
        /// <summary>
        /// Add an element to the end of the PowerOfAttorney list.
        /// </summary>
        public void addPowerOfAttorney(PowerOfAttorney powerOfAttorney) { m_PowerOfAttorney.Add(powerOfAttorney); }

        /// <summary>
        /// Remove the element at index from the PowerOfAttorney list.
        /// </summary>
        public void removePowerOfAttorney(int index) { m_PowerOfAttorney.RemoveAt(index); }

        /// <summary>
        /// Remove all elements from the PowerOfAttorney list.
        /// </summary>
        public void clearPowerOfAttorneys() { m_PowerOfAttorney.Clear(); }
        
        /// <summary>
        /// Get a count of the PowerOfAttorney list.
        /// </summary>
        public int getPowerOfAttorneyCount() { return m_PowerOfAttorney.Count; }
        
        //------------------------------------------------------------
        // FinancialAccount
        private FinancialAccount m_FinancialAccount = null;
		
		/// <summary>
		/// The financial account to which the account party allows value to
		/// be billed in the specified billing address.
		/// </summary>
        public FinancialAccount FinancialAccount
        {
            // Reading this property creates an empty FinancialAccount and marks it as set.
            get
            {
                //set default
                if (m_FinancialAccount == null) m_FinancialAccount = new FinancialAccount();

                return m_FinancialAccount;
            }
            set { m_FinancialAccount = value; }
        }
        
        /// <summary>
        /// Gets if FinancialAccount is Set.
        /// </summary>
        public bool IsFinancialAccountSet { get { return (m_FinancialAccount != null); } }
		
		//------------------------------------------------------------
        // Innerclass methods

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyType innerClass)
        {
            // Only fields the caller set or read are copied. Fields still null are left as they
            // are on innerClass. The cast below cannot throw because the IsSet check guarantees
            // that m_MarkCareIndicator has a value.
            if (IsMarkCareIndicatorSet)
            {
                // The value is written through the existing innerClass.MarkCareIndicator, not
                // through a newly created element as with the other fields below.
                innerClass.MarkCareIndicator.Value = (bool)m_MarkCareIndicator;
            }

            if (IsMarkAttentionIndicatorSet)
            {
                innerClass.MarkAttentionIndicator.Value = (bool)m_MarkAttentionIndicator;
            }

            if (IsWebsiteURISet)
            {
                // A new inner element is created on every call, so nothing from a previous write
                // to innerClass survives for this field.
                innerClass.WebsiteURI = new Zennetro.UBL2.Common.BasicComponents.WebsiteURI();
                this.m_WebsiteURI.setInnerClass(innerClass.WebsiteURI);
            }

            if (IsLogoReferenceIDSet)
            {
                innerClass.LogoReferenceID = new Zennetro.UBL2.Common.BasicComponents.LogoReferenceID();
                this.m_LogoReferenceID.setInnerClass(innerClass.LogoReferenceID);
            }

            if (IsEndpointIDSet)
            {
                innerClass.EndpointID = new Zennetro.UBL2.Common.BasicComponents.EndpointID();
                this.m_EndpointID.setInnerClass(innerClass.EndpointID);
            }

            if (IsIndustryClassificationCodeSet)
            {
                innerClass.IndustryClassificationCode = new Zennetro.UBL2.Common.BasicComponents.IndustryClassificationCode();
                this.m_IndustryClassificationCode.setInnerClass(innerClass.IndustryClassificationCode);
            }

            // The inner list is cleared before it is refilled. Calling setInnerClass twice on the
            // same innerClass therefore does not duplicate entries. An empty outer list leaves the
            // inner list empty.
            innerClass.PartyIdentification.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PartyIdentification innerPartyIdentification;
            // A new inner object is created for each element, and list order is kept. Element 0
            // here becomes element 0 in the inner list.
            foreach (PartyIdentification outerPartyIdentification in m_PartyIdentification)
            {
                innerPartyIdentification = new Zennetro.UBL2.Common.AggregateComponents.PartyIdentification();
                outerPartyIdentification.setInnerClass(innerPartyIdentification);
                innerClass.PartyIdentification.Add(innerPartyIdentification);
            }

            // Clearing first keeps repeated writes from appending a second copy of every name.
            innerClass.PartyName.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PartyName innerPartyName;
            foreach (PartyName outerPartyName in m_PartyName)
            {
                innerPartyName = new Zennetro.UBL2.Common.AggregateComponents.PartyName();
                outerPartyName.setInnerClass(innerPartyName);
                innerClass.PartyName.Add(innerPartyName);
            }

            if (IsLanguageSet)
            {
                innerClass.Language = new Zennetro.UBL2.Common.AggregateComponents.Language();
                this.m_Language.setInnerClass(innerClass.Language);
            }

            if (IsPostalAddressSet)
            {
                innerClass.PostalAddress = new Zennetro.UBL2.Common.AggregateComponents.PostalAddress();
                this.m_PostalAddress.setInnerClass(innerClass.PostalAddress);
            }

            if (IsPhysicalLocationSet)
            {
                innerClass.PhysicalLocation = new Zennetro.UBL2.Common.AggregateComponents.PhysicalLocation();
                this.m_PhysicalLocation.setInnerClass(innerClass.PhysicalLocation);
            }

            // The same clear-then-rebuild rule applies, so the inner tax schemes always match
            // m_PartyTaxScheme exactly in count and order.
            innerClass.PartyTaxScheme.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme innerPartyTaxScheme;
            foreach (PartyTaxScheme outerPartyTaxScheme in m_PartyTaxScheme)
            {
                innerPartyTaxScheme = new Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme();
                outerPartyTaxScheme.setInnerClass(innerPartyTaxScheme);
                innerClass.PartyTaxScheme.Add(innerPartyTaxScheme);
            }

            // Clearing first means that removing legal entities from the outer list also removes
            // them from the inner list on the next write.
            innerClass.PartyLegalEntity.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity innerPartyLegalEntity;
            foreach (PartyLegalEntity outerPartyLegalEntity in m_PartyLegalEntity)
            {
                innerPartyLegalEntity = new Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity();
                outerPartyLegalEntity.setInnerClass(innerPartyLegalEntity);
                innerClass.PartyLegalEntity.Add(innerPartyLegalEntity);
            }

            if (IsContactSet)
            {
                innerClass.Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact();
                this.m_Contact.setInnerClass(innerClass.Contact);
            }

            // The inner Person list is rebuilt from scratch, one new inner object per outer
            // Person.
            innerClass.Person.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Person innerPerson;
            foreach (Person outerPerson in m_Person)
            {
                innerPerson = new Zennetro.UBL2.Common.AggregateComponents.Person();
                outerPerson.setInnerClass(innerPerson);
                innerClass.Person.Add(innerPerson);
            }

            // This recurses into the nested Party's own setInnerClass, which copies its full
            // subtree, including any deeper AgentParty.
            if (IsAgentPartySet)
            {
                innerClass.AgentParty = new Zennetro.UBL2.Common.AggregateComponents.AgentParty();
                this.m_AgentParty.setInnerClass(innerClass.AgentParty);
            }

            // Clearing first keeps the inner service provider list an exact copy of the outer one.
            innerClass.ServiceProviderParty.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ServiceProviderParty innerServiceProviderParty;
            foreach (ServiceProviderParty outerServiceProviderParty in m_ServiceProviderParty)
            {
                innerServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ServiceProviderParty();
                outerServiceProviderParty.setInnerClass(innerServiceProviderParty);
                innerClass.ServiceProviderParty.Add(innerServiceProviderParty);
            }

            // Clearing first keeps the inner power of attorney list an exact copy of the outer
            // one.
            innerClass.PowerOfAttorney.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PowerOfAttorney innerPowerOfAttorney;
            foreach (PowerOfAttorney outerPowerOfAttorney in m_PowerOfAttorney)
            {
                innerPowerOfAttorney = new Zennetro.UBL2.Common.AggregateComponents.PowerOfAttorney();
                outerPowerOfAttorney.setInnerClass(innerPowerOfAttorney);
                innerClass.PowerOfAttorney.Add(innerPowerOfAttorney);
            }

            if (IsFinancialAccountSet)
            {
                innerClass.FinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.FinancialAccount();
                this.m_FinancialAccount.setInnerClass(innerClass.FinancialAccount);
            }
        }

        
        /// <summary>
        /// This rebuilds the whole object from innerClass. Every optional field is first reset to
        /// null, so an element missing from innerClass ends up unset here, even if it was set
        /// before the call. Lists are cleared and refilled in place.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyType innerClass)
        {
            // The indicator is reset first, so a missing inner element leaves
            // IsMarkCareIndicatorSet false rather than keeping a stale value.
            m_MarkCareIndicator = null;
            if (innerClass.__MarkCareIndicator != null)
            {
                m_MarkCareIndicator = innerClass.__MarkCareIndicator.__Value;
            }

            m_MarkAttentionIndicator = null;
            if (innerClass.__MarkAttentionIndicator != null)
            {
                m_MarkAttentionIndicator = innerClass.__MarkAttentionIndicator.__Value;
            }

            // A new Identifier is built for each element present, instead of reusing the old one.
            // References obtained earlier through WebsiteURI no longer belong to this object.
            m_WebsiteURI = null;
            if (innerClass.__WebsiteURI != null)
            {
                m_WebsiteURI = new Identifier();
                this.m_WebsiteURI.setOuterClass(innerClass.__WebsiteURI);
            }

            m_LogoReferenceID = null;
            if (innerClass.__LogoReferenceID != null)
            {
                m_LogoReferenceID = new Identifier();
                this.m_LogoReferenceID.setOuterClass(innerClass.__LogoReferenceID);
            }

            m_EndpointID = null;
            if (innerClass.__EndpointID != null)
            {
                m_EndpointID = new Identifier();
                this.m_EndpointID.setOuterClass(innerClass.__EndpointID);
            }

            m_IndustryClassificationCode = null;
            if (innerClass.__IndustryClassificationCode != null)
            {
                m_IndustryClassificationCode = new Code();
                this.m_IndustryClassificationCode.setOuterClass(innerClass.__IndustryClassificationCode);
            }

            // Cleared in place, so the count after this loop equals the inner count. When the
            // inner list is empty, this list ends up empty.
            m_PartyIdentification.Clear();
            PartyIdentification outerPartyIdentification;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PartyIdentification innerPartyIdentification in innerClass.__PartyIdentification)
            {
                outerPartyIdentification = new PartyIdentification();
                outerPartyIdentification.setOuterClass(innerPartyIdentification);
                m_PartyIdentification.Add(outerPartyIdentification);
            }

            m_PartyName.Clear();
            PartyName outerPartyName;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PartyName innerPartyName in innerClass.__PartyName)
            {
                outerPartyName = new PartyName();
                outerPartyName.setOuterClass(innerPartyName);
                m_PartyName.Add(outerPartyName);
            }

            m_Language = null;
            if (innerClass.__Language != null)
            {
                m_Language = new Language();
                this.m_Language.setOuterClass(innerClass.__Language);
            }

            m_PostalAddress = null;
            if (innerClass.__PostalAddress != null)
            {
                m_PostalAddress = new Address();
                this.m_PostalAddress.setOuterClass(innerClass.__PostalAddress);
            }

            m_PhysicalLocation = null;
            if (innerClass.__PhysicalLocation != null)
            {
                m_PhysicalLocation = new Location();
                this.m_PhysicalLocation.setOuterClass(innerClass.__PhysicalLocation);
            }

            m_PartyTaxScheme.Clear();
            PartyTaxScheme outerPartyTaxScheme;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme innerPartyTaxScheme in innerClass.__PartyTaxScheme)
            {
                outerPartyTaxScheme = new PartyTaxScheme();
                outerPartyTaxScheme.setOuterClass(innerPartyTaxScheme);
                m_PartyTaxScheme.Add(outerPartyTaxScheme);
            }

            m_PartyLegalEntity.Clear();
            PartyLegalEntity outerPartyLegalEntity;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity innerPartyLegalEntity in innerClass.__PartyLegalEntity)
            {
                outerPartyLegalEntity = new PartyLegalEntity();
                outerPartyLegalEntity.setOuterClass(innerPartyLegalEntity);
                m_PartyLegalEntity.Add(outerPartyLegalEntity);
            }

            m_Contact = null;
            if (innerClass.__Contact != null)
            {
                m_Contact = new Contact();
                this.m_Contact.setOuterClass(innerClass.__Contact);
            }

            m_Person.Clear();
            Person outerPerson;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Person innerPerson in innerClass.__Person)
            {
                outerPerson = new Person();
                outerPerson.setOuterClass(innerPerson);
                m_Person.Add(outerPerson);
            }

            // A new Party is built and filled recursively, so a nested agent chain is copied to
            // its full depth.
            m_AgentParty = null;
            if (innerClass.__AgentParty != null)
            {
                m_AgentParty = new Party();
                this.m_AgentParty.setOuterClass(innerClass.__AgentParty);
            }

            m_ServiceProviderParty.Clear();
            ServiceProviderParty outerServiceProviderParty;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ServiceProviderParty innerServiceProviderParty in innerClass.__ServiceProviderParty)
            {
                outerServiceProviderParty = new ServiceProviderParty();
                outerServiceProviderParty.setOuterClass(innerServiceProviderParty);
                m_ServiceProviderParty.Add(outerServiceProviderParty);
            }

            m_PowerOfAttorney.Clear();
            PowerOfAttorney outerPowerOfAttorney;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PowerOfAttorney innerPowerOfAttorney in innerClass.__PowerOfAttorney)
            {
                outerPowerOfAttorney = new PowerOfAttorney();
                outerPowerOfAttorney.setOuterClass(innerPowerOfAttorney);
                m_PowerOfAttorney.Add(outerPowerOfAttorney);
            }

            m_FinancialAccount = null;
            if (innerClass.__FinancialAccount != null)
            {
                m_FinancialAccount = new FinancialAccount();
                this.m_FinancialAccount.setOuterClass(innerClass.__FinancialAccount);
            }
        }
    }

    /// <summary>
	/// A reference to an order line.
	/// </summary>
    public class OrderLineReference
    {
        /// <summary>
        /// Unlike the other fields, LineID starts out non-null and has no IsSet flag. It is always
        /// treated as present and is always written by setInnerClass.
        /// </summary>
        private Identifier m_LineID = new Identifier();
        
        /// <summary>
		/// An identifier for a line.
		/// </summary>
        public Identifier LineID
        {
            get { return m_LineID; }
            // Assigning null here makes setInnerClass and setOuterClass throw
            // NullReferenceException, because both use m_LineID without a null check.
            set { m_LineID = value; }
        }

        //------------------------------------------------------------
        // SalesOrderLineID
        private Identifier m_SalesOrderLineID = null;
		
		/// <summary>
		/// An identifier for an order line.
		/// </summary>
        public Identifier SalesOrderLineID
        {
            // Reading this property creates an empty Identifier and marks SalesOrderLineID as set.
            // The element is then written by setInnerClass.
            get
            {
                //set default
                if (m_SalesOrderLineID == null) m_SalesOrderLineID = new Identifier();

                return m_SalesOrderLineID;
            }
            set { m_SalesOrderLineID = value; }
        }

        /// <summary>
        /// Gets if SalesOrderLineID is Set.
        /// </summary>
        public bool IsSalesOrderLineIDSet { get { return (m_SalesOrderLineID != null); } }

        //------------------------------------------------------------
        // UUID
        private Identifier m_UUID = null;
		
		/// <summary>
		/// A universally unique identifier for an instance of this type.
		/// </summary>
        public Identifier UUID
        {
            // Reading this property creates an empty Identifier and marks UUID as set.
            get
            {
                //set default
                if (m_UUID == null) m_UUID = new Identifier();

                return m_UUID;
            }
            set { m_UUID = value; }
        }

        /// <summary>
        /// Gets if UUID is Set.
        /// </summary>
        public bool IsUUIDSet { get { return (m_UUID != null); } }

        //------------------------------------------------------------
        // LineStatusCode
        private Code m_LineStatusCode = null;
		
		/// <summary>
		/// A code signifying the status of the referenced order line.
		/// </summary>
        public Code LineStatusCode
        {
            // Reading this property creates an empty Code and marks LineStatusCode as set.
            get
            {
                //set default
                if (m_LineStatusCode == null) m_LineStatusCode = new Code();

                return m_LineStatusCode;
            }
            set { m_LineStatusCode = value; }
        }

        /// <summary>
        /// Gets if LineStatusCode is Set.
        /// </summary>
        public bool IsLineStatusCodeSet { get { return (m_LineStatusCode != null); } }

        //------------------------------------------------------------
        // OrderReference
        private OrderReference m_OrderReference = null;
		
		/// <summary>
		/// A reference to an order.
		/// </summary>
        public OrderReference OrderReference
        {
            // Reading this property creates an empty OrderReference and marks it as set.
            get
            {
                //set default
                if (m_OrderReference == null) m_OrderReference = new OrderReference();

                return m_OrderReference;
            }
            set { m_OrderReference = value; }
        }

        /// <summary>
        /// Gets if OrderReference is Set.
        /// </summary>
        public bool IsOrderReferenceSet { get { return (m_OrderReference != null); } }

		//------------------------------------------------------------
        // Constructors
        
        /// <summary>
        /// Initialize object.
        /// </summary>
        public OrderLineReference() { }
        
        /// <summary>
        /// Initialize object setting LineID.
        /// </summary>
        public OrderLineReference(Identifier __lineID)
        {
            // The given Identifier is stored by reference, not copied. Later changes to it,
            // including those made by setOuterClass, show up in the caller's instance.
            m_LineID = __lineID;
        }
        
        //------------------------------------------------------------
        // Innerclass methods

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.OrderLineReferenceType innerClass)
        {
            // LineID is written unconditionally because it has no unset state.
            innerClass.__LineID = new Zennetro.UBL2.Common.BasicComponents.LineID();
            this.m_LineID.setInnerClass(innerClass.__LineID);

            // Optional fields are written only when set. When they are not set, whatever
            // innerClass already holds for them is left in place.
            if (IsSalesOrderLineIDSet)
            {
                innerClass.SalesOrderLineID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID();
                this.m_SalesOrderLineID.setInnerClass(innerClass.SalesOrderLineID);
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsLineStatusCodeSet)
            {
                innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                this.m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
            }

            if (IsOrderReferenceSet)
            {
                innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                this.m_OrderReference.setInnerClass(innerClass.OrderReference);
            }
        }
        
        /// <summary>
        /// All optional fields are reset to null first, so elements absent from innerClass end up
        /// unset here.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.OrderLineReferenceType innerClass)
        {
            // LineID is filled into the existing Identifier object rather than a new one. Any
            // outside reference to that object, such as the one passed to the constructor, is
            // overwritten too.
            this.m_LineID.setOuterClass(innerClass.__LineID);

            // The reset comes before the null check, so a missing SalesOrderLineID clears any
            // previous value.
            m_SalesOrderLineID = null;
            if (innerClass.__SalesOrderLineID != null)
            {
                m_SalesOrderLineID = new Identifier();
                this.m_SalesOrderLineID.setOuterClass(innerClass.__SalesOrderLineID);
            }

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }

            m_LineStatusCode = null;
            if (innerClass.__LineStatusCode != null)
            {
                m_LineStatusCode = new Code();
                this.m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
            }

            m_OrderReference = null;
            if (innerClass.__OrderReference != null)
            {
                m_OrderReference = new OrderReference();
                this.m_OrderReference.setOuterClass(innerClass.__OrderReference);
            }
        }
    }
}
