/*
 * Holds one person's details as an editable object and converts them to and from the generated
 * PersonType class. Each single-valued member is created empty on first read, and its Is...Set
 * flag turns true once it is non-null; BirthDate is a nullable value instead. Identity document
 * references form the only list, with index-based helpers. setInnerClass copies only the set
 * members into a PersonType, while setOuterClass first nulls or clears each member and then
 * rebuilds it from the double-underscore members of the source.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Every conversion goes through the leaf types' own setInnerClass and setOuterClass, so this
	/// class only decides presence and order.
	/// </summary>
	public class Person {
        /// <summary>
        /// Null means the ID is absent; IsIDSet and both conversion methods depend on that meaning.
        /// </summary>
        private Identifier m_ID;
        public Identifier ID { 
            // A read on an unset ID creates and stores an empty Identifier, which flips IsIDSet to
            // true and makes setInnerClass emit an empty ID element. Check IsIDSet when only
            // testing for presence.
            get { 
                if ( m_ID == null ) {
                    m_ID = new Identifier();
                }
                return m_ID;
            } 
            // Setting null makes the ID absent again, so setInnerClass skips it.
            set { m_ID = value; } 
        } 
        public bool IsIDSet { get { return (m_ID != null); } }
        private Name m_FirstName;
        public Name FirstName { 
            // FirstName, FamilyName, MiddleName and OtherName each create an empty Name on first
            // read and count as set from then on.
            get { 
                if ( m_FirstName == null ) {
                    m_FirstName = new Name();
                }
                return m_FirstName;
            } 
            set { m_FirstName = value; } 
        } 
        public bool IsFirstNameSet { get { return (m_FirstName != null); } }
        private Name m_FamilyName;
        public Name FamilyName { 
            get { 
                if ( m_FamilyName == null ) {
                    m_FamilyName = new Name();
                }
                return m_FamilyName;
            } 
            set { m_FamilyName = value; } 
        } 
        public bool IsFamilyNameSet { get { return (m_FamilyName != null); } }
        private Text m_Title;
        public Text Title { 
            // Title, NameSuffix, JobTitle, BirthplaceName and OrganizationDepartment are Text
            // members with the same create-on-read behaviour.
            get { 
                if ( m_Title == null ) {
                    m_Title = new Text();
                }
                return m_Title;
            } 
            set { m_Title = value; } 
        } 
        public bool IsTitleSet { get { return (m_Title != null); } }
        private Name m_MiddleName;
        public Name MiddleName { 
            get { 
                if ( m_MiddleName == null ) {
                    m_MiddleName = new Name();
                }
                return m_MiddleName;
            } 
            set { m_MiddleName = value; } 
        } 
        public bool IsMiddleNameSet { get { return (m_MiddleName != null); } }
        private Name m_OtherName;
        public Name OtherName { 
            get { 
                if ( m_OtherName == null ) {
                    m_OtherName = new Name();
                }
                return m_OtherName;
            } 
            set { m_OtherName = value; } 
        } 
        public bool IsOtherNameSet { get { return (m_OtherName != null); } }
        private Text m_NameSuffix;
        public Text NameSuffix { 
            get { 
                if ( m_NameSuffix == null ) {
                    m_NameSuffix = new Text();
                }
                return m_NameSuffix;
            } 
            set { m_NameSuffix = value; } 
        } 
        public bool IsNameSuffixSet { get { return (m_NameSuffix != null); } }
        private Text m_JobTitle;
        public Text JobTitle { 
            get { 
                if ( m_JobTitle == null ) {
                    m_JobTitle = new Text();
                }
                return m_JobTitle;
            } 
            set { m_JobTitle = value; } 
        } 
        public bool IsJobTitleSet { get { return (m_JobTitle != null); } }
        private Identifier m_NationalityID;
        public Identifier NationalityID { 
            get { 
                // NationalityID and GenderCode follow the same pattern with Identifier and Code.
                if ( m_NationalityID == null ) {
                    m_NationalityID = new Identifier();
                }
                return m_NationalityID;
            } 
            set { m_NationalityID = value; } 
        } 
        public bool IsNationalityIDSet { get { return (m_NationalityID != null); } }
        private Code m_GenderCode;
        public Code GenderCode { 
            get { 
                if ( m_GenderCode == null ) {
                    m_GenderCode = new Code();
                }
                return m_GenderCode;
            } 
            set { m_GenderCode = value; } 
        } 
        public bool IsGenderCodeSet { get { return (m_GenderCode != null); } }
        /// <summary>
        /// The field is nullable so an unset birth date differs from any real value; only the
        /// field's null state drives IsBirthDateSet.
        /// </summary>
        private System.Nullable<System.DateTime> m_BirthDate;
        public System.DateTime BirthDate { 
            // Any assignment marks the birth date as set. Only setOuterClass, given an inner
            // object without a birth date, can unset it.
            set { m_BirthDate = value; } 
            // This returns default(DateTime) when no birth date is set, which a caller cannot tell
            // apart from a stored default value. IsBirthDateSet makes the difference.
            get { return m_BirthDate.GetValueOrDefault(); } 
        }
        public bool IsBirthDateSet { get { return (m_BirthDate.HasValue); } }
        private Text m_BirthplaceName;
        public Text BirthplaceName { 
            get { 
                if ( m_BirthplaceName == null ) {
                    m_BirthplaceName = new Text();
                }
                return m_BirthplaceName;
            } 
            set { m_BirthplaceName = value; } 
        } 
        public bool IsBirthplaceNameSet { get { return (m_BirthplaceName != null); } }
        private Text m_OrganizationDepartment;
        public Text OrganizationDepartment { 
            get { 
                if ( m_OrganizationDepartment == null ) {
                    m_OrganizationDepartment = new Text();
                }
                return m_OrganizationDepartment;
            } 
            set { m_OrganizationDepartment = value; } 
        } 
        public bool IsOrganizationDepartmentSet { get { return (m_OrganizationDepartment != null); } }
        private Contact m_Contact;
        public Contact Contact { 
            get { 
                // Contact, FinancialAccount and ResidenceAddress are nested aggregates, created
                // empty on first read just like the text members.
                if ( m_Contact == null ) {
                    m_Contact = new Contact();
                }
                return m_Contact;
            } 
            set { m_Contact = value; } 
        } 
        public bool IsContactSet { get { return (m_Contact != null); } }
        private FinancialAccount m_FinancialAccount;
        public FinancialAccount FinancialAccount { 
            get { 
                if ( m_FinancialAccount == null ) {
                    m_FinancialAccount = new FinancialAccount();
                }
                return m_FinancialAccount;
            } 
            set { m_FinancialAccount = value; } 
        } 
        public bool IsFinancialAccountSet { get { return (m_FinancialAccount != null); } }
        /// <summary>
        /// The list is created once and never replaced, so IdentityDocumentReferences always
        /// returns the same non-null instance that setInnerClass copies from.
        /// </summary>
        private List<DocumentReference> m_IdentityDocumentReference = new List<DocumentReference>();
        public List<DocumentReference> IdentityDocumentReferences { 
            get { 
                return m_IdentityDocumentReference; 
            } 
        }
        /// <summary>
        /// The List&lt;T&gt; indexer throws ArgumentOutOfRangeException for an index below 0 or not
        /// below getIdentityDocumentReferenceCount().
        /// </summary>
        public DocumentReference getIdentityDocumentReference(int index) 
        { 
            return m_IdentityDocumentReference[index];
        }
        /// <summary>
        /// There is no null check. A null entry stays in the list, and setInnerClass throws a
        /// NullReferenceException when it reaches it.
        /// </summary>
        public void addIdentityDocumentReference(DocumentReference identityDocumentReference)
        { 
            m_IdentityDocumentReference.Add(identityDocumentReference); 
        }
        /// <summary>
        /// Later entries shift down by one, so previously taken indices may point at different
        /// references afterwards.
        /// </summary>
        public void removeIdentityDocumentReference(int index)
        { 
            m_IdentityDocumentReference.RemoveAt(index); 
        }
        public void clearIdentityDocumentReferences()
        { 
            m_IdentityDocumentReference.Clear(); 
        }
        public int getIdentityDocumentReferenceCount()
        { 
            return m_IdentityDocumentReference.Count; 
        }
        private Address m_ResidenceAddress;
        public Address ResidenceAddress { 
            get { 
                if ( m_ResidenceAddress == null ) {
                    m_ResidenceAddress = new Address();
                }
                return m_ResidenceAddress;
            } 
            set { m_ResidenceAddress = value; } 
        } 
        public bool IsResidenceAddressSet { get { return (m_ResidenceAddress != null); } }
			
		/// <summary>
		/// A new person starts with all members null and the list empty, so every Is...Set flag is
		/// false.
		/// </summary>
		public Person() : base() {}
		/// <summary>
		/// Copies this person into innerClass. Each set member gets a newly created inner element,
		/// which is assigned and then filled through the member's own setInnerClass. Unset members
		/// leave innerClass's current values in place, so a reused PersonType keeps old data there.
		/// Example: with only FamilyName set and one identity document, innerClass gets a
		/// FamilyName element and exactly one IdentityDocumentReference entry, while its FirstName
		/// is left as it was.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PersonType innerClass) {
            if (IsIDSet) {
                // The element is assigned before it is filled and read back through innerClass.ID,
                // so the Identifier writes into whatever that property returns.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID); 
            }
            if (IsFirstNameSet) {
                innerClass.FirstName = new Zennetro.UBL2.Common.BasicComponents.FirstName();
                m_FirstName.setInnerClass(innerClass.FirstName); 
            }
            if (IsFamilyNameSet) {
                innerClass.FamilyName = new Zennetro.UBL2.Common.BasicComponents.FamilyName();
                m_FamilyName.setInnerClass(innerClass.FamilyName); 
            }
            if (IsTitleSet) {
                innerClass.Title = new Zennetro.UBL2.Common.BasicComponents.Title();
                m_Title.setInnerClass(innerClass.Title); 
            }
            if (IsMiddleNameSet) {
                innerClass.MiddleName = new Zennetro.UBL2.Common.BasicComponents.MiddleName();
                m_MiddleName.setInnerClass(innerClass.MiddleName); 
            }
            if (IsOtherNameSet) {
                innerClass.OtherName = new Zennetro.UBL2.Common.BasicComponents.OtherName();
                m_OtherName.setInnerClass(innerClass.OtherName); 
            }
            if (IsNameSuffixSet) {
                innerClass.NameSuffix = new Zennetro.UBL2.Common.BasicComponents.NameSuffix();
                m_NameSuffix.setInnerClass(innerClass.NameSuffix); 
            }
            if (IsJobTitleSet) {
                innerClass.JobTitle = new Zennetro.UBL2.Common.BasicComponents.JobTitle();
                m_JobTitle.setInnerClass(innerClass.JobTitle); 
            }
            if (IsNationalityIDSet) {
                innerClass.NationalityID = new Zennetro.UBL2.Common.BasicComponents.NationalityID();
                m_NationalityID.setInnerClass(innerClass.NationalityID); 
            }
            if (IsGenderCodeSet) {
                innerClass.GenderCode = new Zennetro.UBL2.Common.BasicComponents.GenderCode();
                m_GenderCode.setInnerClass(innerClass.GenderCode); 
            }
            if (IsBirthDateSet ) {
                // No new element is created for the birth date; the value goes into the object
                // that innerClass.BirthDate already returns.
                innerClass.BirthDate.Value = m_BirthDate.Value;
            }
            if (IsBirthplaceNameSet) {
                innerClass.BirthplaceName = new Zennetro.UBL2.Common.BasicComponents.BirthplaceName();
                m_BirthplaceName.setInnerClass(innerClass.BirthplaceName); 
            }
            if (IsOrganizationDepartmentSet) {
                innerClass.OrganizationDepartment = new Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment();
                m_OrganizationDepartment.setInnerClass(innerClass.OrganizationDepartment); 
            }
            if (IsContactSet) {
                innerClass.Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact();
                m_Contact.setInnerClass(innerClass.Contact); 
            }
            if (IsFinancialAccountSet) {
                innerClass.FinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.FinancialAccount();
                m_FinancialAccount.setInnerClass(innerClass.FinancialAccount); 
            }
            // Clearing first means repeated calls on the same target do not duplicate references.
            // Entries are then appended in list order, each as a fresh inner element.
            innerClass.IdentityDocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.IdentityDocumentReference i_identityDocumentReference;
            foreach (DocumentReference identityDocumentReference in m_IdentityDocumentReference) {
            	i_identityDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.IdentityDocumentReference();
            	identityDocumentReference.setInnerClass(i_identityDocumentReference);
                innerClass.IdentityDocumentReference.Add(i_identityDocumentReference); 
            }
            if (IsResidenceAddressSet) {
                innerClass.ResidenceAddress = new Zennetro.UBL2.Common.AggregateComponents.ResidenceAddress();
                m_ResidenceAddress.setInnerClass(innerClass.ResidenceAddress); 
            }
		}
		/// <summary>
		/// Replaces this person's whole state with innerClass's contents. Each single member is
		/// nulled before its presence test, so anything absent in innerClass becomes unset here.
		/// The list is cleared and rebuilt, so earlier local edits are discarded.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PersonType innerClass) {
            m_ID = null;
            if (innerClass.__ID != null) {
                m_ID = new Identifier(); 
                m_ID.setOuterClass(innerClass.__ID); 
            }
            m_FirstName = null;
            if (innerClass.__FirstName != null) {
                m_FirstName = new Name(); 
                m_FirstName.setOuterClass(innerClass.__FirstName); 
            }
            m_FamilyName = null;
            if (innerClass.__FamilyName != null) {
                m_FamilyName = new Name(); 
                m_FamilyName.setOuterClass(innerClass.__FamilyName); 
            }
            m_Title = null;
            if (innerClass.__Title != null) {
                m_Title = new Text(); 
                m_Title.setOuterClass(innerClass.__Title); 
            }
            m_MiddleName = null;
            if (innerClass.__MiddleName != null) {
                m_MiddleName = new Name(); 
                m_MiddleName.setOuterClass(innerClass.__MiddleName); 
            }
            m_OtherName = null;
            if (innerClass.__OtherName != null) {
                m_OtherName = new Name(); 
                m_OtherName.setOuterClass(innerClass.__OtherName); 
            }
            m_NameSuffix = null;
            if (innerClass.__NameSuffix != null) {
                m_NameSuffix = new Text(); 
                m_NameSuffix.setOuterClass(innerClass.__NameSuffix); 
            }
            m_JobTitle = null;
            if (innerClass.__JobTitle != null) {
                m_JobTitle = new Text(); 
                m_JobTitle.setOuterClass(innerClass.__JobTitle); 
            }
            m_NationalityID = null;
            if (innerClass.__NationalityID != null) {
                m_NationalityID = new Identifier(); 
                m_NationalityID.setOuterClass(innerClass.__NationalityID); 
            }
            m_GenderCode = null;
            if (innerClass.__GenderCode != null) {
                m_GenderCode = new Code(); 
                m_GenderCode.setOuterClass(innerClass.__GenderCode); 
            }
            m_BirthDate = null;
            // A present element copies its __Value into the nullable field, which makes
            // IsBirthDateSet true; an absent element leaves the field null.
            if (innerClass.__BirthDate != null) {
            	m_BirthDate = innerClass.__BirthDate.__Value;
            }
            m_BirthplaceName = null;
            if (innerClass.__BirthplaceName != null) {
                m_BirthplaceName = new Text(); 
                m_BirthplaceName.setOuterClass(innerClass.__BirthplaceName); 
            }
            m_OrganizationDepartment = null;
            if (innerClass.__OrganizationDepartment != null) {
                m_OrganizationDepartment = new Text(); 
                m_OrganizationDepartment.setOuterClass(innerClass.__OrganizationDepartment); 
            }
            m_Contact = null;
            if (innerClass.__Contact != null) {
                m_Contact = new Contact(); 
                m_Contact.setOuterClass(innerClass.__Contact); 
            }
            m_FinancialAccount = null;
            if (innerClass.__FinancialAccount != null) {
                m_FinancialAccount = new FinancialAccount(); 
                m_FinancialAccount.setOuterClass(innerClass.__FinancialAccount); 
            }
            // Clearing first keeps local references from mixing with those read from innerClass;
            // source order is kept.
            m_IdentityDocumentReference.Clear();
            DocumentReference o_identityDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.IdentityDocumentReference identityDocumentReference in innerClass.__IdentityDocumentReference) {
            	o_identityDocumentReference = new DocumentReference();
            	o_identityDocumentReference.setOuterClass(identityDocumentReference);
                m_IdentityDocumentReference.Add(o_identityDocumentReference); 
            }
            // ResidenceAddress is rebuilt last, after the same reset to null, only when innerClass
            // holds one.
            m_ResidenceAddress = null;
            if (innerClass.__ResidenceAddress != null) {
                m_ResidenceAddress = new Address(); 
                m_ResidenceAddress.setOuterClass(innerClass.__ResidenceAddress); 
            }
		}
    }
}
