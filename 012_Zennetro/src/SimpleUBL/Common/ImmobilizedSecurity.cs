/*
 * Holds the parts of an immobilized-security record and copies them to and from an
 * ImmobilizedSecurityType: two identifiers, an issue date, two amounts, a share quantity and an
 * issuer party. Parts held as objects use null for absent and create an empty object on first
 * read. The date uses a nullable DateTime instead, so reading it never marks it present.
 * setInnerClass writes only the present parts into the inner object, and setOuterClass resets all
 * seven fields and refills those the source contains.
 */
using System;
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// The ImmobilizedSecurity is a class that represents the ImmobilizedSecurityType aggregate business information entity.
    public class ImmobilizedSecurity
    {
    	
    	///Represents the property ImmobilizationCertificateID.
    	///@return Identifier
        public Identifier ImmobilizationCertificateID {
            // The first read stores a new Identifier, so IsImmobilizationCertificateIDSet becomes
            // true and setInnerClass will emit the element even if it stays empty.
            get { if (m_ImmobilizationCertificateID == null){ m_ImmobilizationCertificateID = new Identifier(); }; return m_ImmobilizationCertificateID; }
            set { m_ImmobilizationCertificateID = value; }
        }
        private Identifier m_ImmobilizationCertificateID;
        /// <summary>
        /// Indicates whether ImmobilizationCertificateID property is set.
        /// </summary>
        public bool IsImmobilizationCertificateIDSet{
            get {
                // Checks the field directly, so the test itself does not create an Identifier.
                return !(m_ImmobilizationCertificateID == null);
            }
        }
    	
    	///Represents the property SecurityID.
    	///@return Identifier
        public Identifier SecurityID {
            get { if (m_SecurityID == null){ m_SecurityID = new Identifier(); }; return m_SecurityID; }
            set { m_SecurityID = value; }
        }
        private Identifier m_SecurityID;
        /// <summary>
        /// Indicates whether SecurityID property is set.
        /// </summary>
        public bool IsSecurityIDSet{
            get {
                return !(m_SecurityID == null);
            }
        }
    	
    	///Represents the property IssueDate.
    	///@return DateTime
        public DateTime IssueDate {
            // When no date is stored, this returns default(DateTime), which equals
            // DateTime.MinValue, and stores nothing. Without IsIssueDateSet, callers cannot tell
            // that value from an unset date.
            get { return m_IssueDate.GetValueOrDefault(); }
            // Any assignment marks the date as set, DateTime.MinValue included, and this property
            // offers no way to unset it.
            set { m_IssueDate = value; }
        }
        private DateTime? m_IssueDate;
        /// <summary>
        /// Indicates whether IssueDate property is set.
        /// </summary>
        public bool IsIssueDateSet{
            get {
                // Presence here is HasValue on the nullable field, not a null check on an object
                // as for the other parts.
                return m_IssueDate.HasValue;
            }
        }
    	
    	///Represents the property FaceValueAmount.
    	///@return Amount
        public Amount FaceValueAmount {
            // Works like the identifiers: reading FaceValueAmount stores a new Amount and marks it
            // set.
            get { if (m_FaceValueAmount == null){ m_FaceValueAmount = new Amount(); }; return m_FaceValueAmount; }
            set { m_FaceValueAmount = value; }
        }
        private Amount m_FaceValueAmount;
        /// <summary>
        /// Indicates whether FaceValueAmount property is set.
        /// </summary>
        public bool IsFaceValueAmountSet{
            get {
                return !(m_FaceValueAmount == null);
            }
        }
    	
    	///Represents the property MarketValueAmount.
    	///@return Amount
        public Amount MarketValueAmount {
            get { if (m_MarketValueAmount == null){ m_MarketValueAmount = new Amount(); }; return m_MarketValueAmount; }
            set { m_MarketValueAmount = value; }
        }
        private Amount m_MarketValueAmount;
        /// <summary>
        /// Indicates whether MarketValueAmount property is set.
        /// </summary>
        public bool IsMarketValueAmountSet{
            get {
                return !(m_MarketValueAmount == null);
            }
        }
    	
    	///Represents the property SharesNumberQuantity.
    	///@return Quantity
        public Quantity SharesNumberQuantity {
            get { if (m_SharesNumberQuantity == null){ m_SharesNumberQuantity = new Quantity(); }; return m_SharesNumberQuantity; }
            set { m_SharesNumberQuantity = value; }
        }
        private Quantity m_SharesNumberQuantity;
        /// <summary>
        /// Indicates whether SharesNumberQuantity property is set.
        /// </summary>
        public bool IsSharesNumberQuantitySet{
            get {
                return !(m_SharesNumberQuantity == null);
            }
        }
    	
    	///Represents the property IssuerParty.
    	///@return Party
        public Party IssuerParty {
            // Reading IssuerParty stores an empty Party, which then counts as present for
            // setInnerClass.
            get { if (m_IssuerParty == null){ m_IssuerParty = new Party(); }; return m_IssuerParty; }
            set { m_IssuerParty = value; }
        }
        private Party m_IssuerParty;
        /// <summary>
        /// Indicates whether IssuerParty property is set.
        /// </summary>
        public bool IsIssuerPartySet{
            get {
                return !(m_IssuerParty == null);
            }
        }

    	/// Default constructor. Sets all fields to null.
        public ImmobilizedSecurity() {
        }	
    	
    	/// Internal method.
    	internal void setInnerClass(ImmobilizedSecurityType innerClass) {
    	
            // Each present part gets a new inner element assigned on the target, which the wrapper
            // then fills through the object read back from that property. Absent parts leave the
            // target's element as it was.
            if(IsImmobilizationCertificateIDSet) {
                innerClass.ImmobilizationCertificateID = new ImmobilizationCertificateID();
            	m_ImmobilizationCertificateID.setInnerClass(innerClass.ImmobilizationCertificateID);
            }
    		
            if(IsSecurityIDSet) {
                innerClass.SecurityID = new SecurityID();
            	m_SecurityID.setInnerClass(innerClass.SecurityID);
            }
    		
            // Unlike the other parts, no new element is created here; the date value is written
            // into whatever object innerClass.IssueDate returns.
            if(IsIssueDateSet) {
            	innerClass.IssueDate.Value = m_IssueDate.Value;
            }
    		
            if(IsFaceValueAmountSet) {
                innerClass.FaceValueAmount = new FaceValueAmount();
            	m_FaceValueAmount.setInnerClass(innerClass.FaceValueAmount);
            }
    		
            if(IsMarketValueAmountSet) {
                innerClass.MarketValueAmount = new MarketValueAmount();
            	m_MarketValueAmount.setInnerClass(innerClass.MarketValueAmount);
            }
    		
            if(IsSharesNumberQuantitySet) {
                innerClass.SharesNumberQuantity = new SharesNumberQuantity();
            	m_SharesNumberQuantity.setInnerClass(innerClass.SharesNumberQuantity);
            }
    		
            if(IsIssuerPartySet) {
                innerClass.IssuerParty = new IssuerParty();
            	m_IssuerParty.setInnerClass(innerClass.IssuerParty);
            }
    		
    	}
    
    	/// Internal method.
    	internal void setOuterClass(ImmobilizedSecurityType innerClass) {
    	
            // Each field is set to null before the check, so an element absent from the source
            // leaves the part unset instead of keeping an older value.
            m_ImmobilizationCertificateID = null;
            if (innerClass.__ImmobilizationCertificateID != null) {
                m_ImmobilizationCertificateID = new Identifier();
                m_ImmobilizationCertificateID.setOuterClass(innerClass.__ImmobilizationCertificateID);
            }
            m_SecurityID = null;
            if (innerClass.__SecurityID != null) {
                m_SecurityID = new Identifier();
                m_SecurityID.setOuterClass(innerClass.__SecurityID);
            }
            m_IssueDate = null;
            if (innerClass.__IssueDate != null) {
                // The date is taken straight from the source element's __Value member, with no
                // wrapper object in between.
                m_IssueDate = innerClass.__IssueDate.__Value;
            }
            m_FaceValueAmount = null;
            if (innerClass.__FaceValueAmount != null) {
                m_FaceValueAmount = new Amount();
                m_FaceValueAmount.setOuterClass(innerClass.__FaceValueAmount);
            }
            m_MarketValueAmount = null;
            if (innerClass.__MarketValueAmount != null) {
                m_MarketValueAmount = new Amount();
                m_MarketValueAmount.setOuterClass(innerClass.__MarketValueAmount);
            }
            m_SharesNumberQuantity = null;
            if (innerClass.__SharesNumberQuantity != null) {
                m_SharesNumberQuantity = new Quantity();
                m_SharesNumberQuantity.setOuterClass(innerClass.__SharesNumberQuantity);
            }
            // The issuer party is rebuilt as a new Party, so a Party obtained earlier from the
            // getter is no longer attached to this instance.
            m_IssuerParty = null;
            if (innerClass.__IssuerParty != null) {
                m_IssuerParty = new Party();
                m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
            }
    	}
    }
}
