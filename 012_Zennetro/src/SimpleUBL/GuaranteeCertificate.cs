/*
 * Holds a guarantee certificate as plain objects and converts it to and from UBL XML through a
 * separate serializer-facing object graph. Writing copies the current state onto a new serializer
 * object with setInnerClass and serializes it with XmlSerializer. Reading deserializes into that
 * object and copies it back with setOuterClass, which replaces the whole state. Optional members
 * stay null until they are set or read, and their Is...Set flags decide whether they are written.
 * The validation methods check XML from a stream, a file or a string against an XSD schema and
 * then an XSLT stylesheet, returning the error text or null.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;

using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// The lists and part objects are shared by reference with callers, so a change made through a
    /// returned list or party shows up in the next write without any further call.
    /// </summary>
    public class GuaranteeCertificate
    {

        #region MEMBERS

        /// <summary>
        /// Fields left null here are optional: null means absent, and setInnerClass writes the
        /// element only when the field is non-null. Their getters create an empty object on first
        /// read, so merely reading such a property marks it as set.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
        private Zennetro.SimpleUBL.Common.Identifier m_ID;
        /// <summary>
        /// Nullable so that an unset indicator (null) can be told apart from an explicit false; the
        /// public property hides this and reports false for both.
        /// </summary>
        private bool? m_CopyIndicator;
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        /// <summary>
        /// Always-emitted members are created up front and are never set to null by this class.
        /// setInnerClass and setOuterClass call into them without a null check, so assigning null
        /// through a setter makes the next write or read throw a NullReferenceException.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ContractFolderID = new Zennetro.SimpleUBL.Common.Identifier();
        /// <summary>
        /// Taken from the local clock when the object is built, so a certificate that never sets
        /// IssueDate is written with its construction moment as its issue date.
        /// </summary>
        private DateTime m_IssueDate = System.DateTime.Now;
        private DateTime? m_IssueTime;
        private Zennetro.SimpleUBL.Common.Code m_GuaranteeTypeCode;
        /// <summary>
        /// The list fields are created once and have no setters; setOuterClass clears and refills
        /// these same instances, so a list reference taken earlier stays valid and shows the new
        /// content after a read.
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Text> m_Purpose = new List<Zennetro.SimpleUBL.Common.Text>();
        private Zennetro.SimpleUBL.Common.Amount m_LiabilityAmount = new Zennetro.SimpleUBL.Common.Amount();
        private Zennetro.SimpleUBL.Common.Code m_ConstitutionCode;
        private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
        private Zennetro.SimpleUBL.Common.Period m_ApplicablePeriod;
        private List<Zennetro.SimpleUBL.Common.Regulation> m_ApplicableRegulation = new List<Zennetro.SimpleUBL.Common.Regulation>();
        private List<Zennetro.SimpleUBL.Common.DocumentReference> m_GuaranteeDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
        private List<Zennetro.SimpleUBL.Common.ImmobilizedSecurity> m_ImmobilizedSecurity = new List<Zennetro.SimpleUBL.Common.ImmobilizedSecurity>();
        private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
        private Zennetro.SimpleUBL.Common.Party m_GuarantorParty = new Zennetro.SimpleUBL.Common.Party();
        private Zennetro.SimpleUBL.Common.Party m_InterestedParty = new Zennetro.SimpleUBL.Common.Party();
        private Zennetro.SimpleUBL.Common.Party m_BeneficiaryParty;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Lazily created: a read on a fresh instance returns a new empty Identifier and keeps it,
        /// after which IsUBLVersionIDSet is true and the element is written. Assigning null makes
        /// it absent again. The other optional object properties below follow the same pattern.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }
        /// <summary>
        /// Checks the field rather than the getter, so asking does not itself create the value and
        /// flip the flag.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set
            {
                m_UBLExtensions = value;
            }
        }
        public bool IsUBLExtensionsSet
        {
            get
            {
                return (m_UBLExtensions != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_CustomizationID;
            }
            set
            {
                m_CustomizationID = value;
            }
        }
        public bool IsCustomizationIDSet
        {
            get
            {
                return (m_CustomizationID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ProfileID;
            }
            set
            {
                m_ProfileID = value;
            }
        }
        public bool IsProfileIDSet
        {
            get
            {
                return (m_ProfileID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ProfileExecutionID;
            }
            set
            {
                m_ProfileExecutionID = value;
            }
        }
        public bool IsProfileExecutionIDSet
        {
            get
            {
                return (m_ProfileExecutionID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public bool IsIDSet
        {
            get
            {
                return (m_ID != null);
            }
        }
        /// <summary>
        /// Returns false when no value was ever set; use IsCopyIndicatorSet to tell that apart from
        /// an explicit false. Once set, only reading a document without the element makes it unset
        /// again.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                return m_CopyIndicator.GetValueOrDefault();
            }
            set
            {
                m_CopyIndicator = value;
            }
        }
        public bool IsCopyIndicatorSet
        {
            get
            {
                return (m_CopyIndicator != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UUID;
            }
            set
            {
                m_UUID = value;
            }
        }
        public bool IsUUIDSet
        {
            get
            {
                return (m_UUID != null);
            }
        }
        /// <summary>
        /// No lazy creation here, unlike the optional members: the getter returns the stored object
        /// as it is, null included.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ContractFolderID
        {
            get
            {
                return m_ContractFolderID;
            }
            set
            {
                m_ContractFolderID = value;
            }
        }
        /// <summary>
        /// A plain DateTime, so the issue date always has a value and is written on every call to
        /// setInnerClass.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            set
            {
                m_IssueDate = value;
            }
        }
        /// <summary>
        /// When unset the getter returns default(DateTime), which is DateTime.MinValue; check
        /// IsIssueTimeSet before relying on the value. Setting any value, MinValue included, marks
        /// it set.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return m_IssueTime.GetValueOrDefault();
            }
            set
            {
                m_IssueTime = value;
            }
        }
        public bool IsIssueTimeSet
        {
            get
            {
                return (m_IssueTime != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Code GuaranteeTypeCode
        {
            get
            {
                if (m_GuaranteeTypeCode == null)
                {
                    m_GuaranteeTypeCode = new Zennetro.SimpleUBL.Common.Code();
                }
                return m_GuaranteeTypeCode;
            }
            set
            {
                m_GuaranteeTypeCode = value;
            }
        }
        public bool IsGuaranteeTypeCodeSet
        {
            get
            {
                return (m_GuaranteeTypeCode != null);
            }
        }
        /// <summary>
        /// Returns the live list, not a copy, so callers may add or remove entries directly; the
        /// helper methods below are thin wrappers over it.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> Purpos
        {
            get
            {
                return m_Purpose;
            }
        }
        /// <summary>
        /// Uses the List indexer, so an index below zero or at or past getPurposeCount() throws
        /// ArgumentOutOfRangeException; removePurpose behaves the same way.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text getPurpose(int index)
        {
            return Purpos[index];
        }
        public void addPurpose(Zennetro.SimpleUBL.Common.Text purpose)
        {
            Purpos.Add(purpose);
        }
        /// <summary>
        /// Wraps the string in a new Text before adding it, so it ends up as one more entry at the
        /// end of the list.
        /// </summary>
        public void addPurpose(String text)
        {
            addPurpose(new Text(text));
        }
        public void removePurpose(int index)
        {
            Purpos.RemoveAt(index);
        }
        public void clearPurpos()
        {
            Purpos.Clear();
        }
        public int getPurposeCount()
        {
            return Purpos.Count;
        }
        /// <summary>
        /// Always present, created with the object; the getter never creates a replacement, so it
        /// must stay non-null.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Amount LiabilityAmount
        {
            get
            {
                return m_LiabilityAmount;
            }
            set
            {
                m_LiabilityAmount = value;
            }
        }
        public Zennetro.SimpleUBL.Common.Code ConstitutionCode
        {
            get
            {
                if (m_ConstitutionCode == null)
                {
                    m_ConstitutionCode = new Zennetro.SimpleUBL.Common.Code();
                }
                return m_ConstitutionCode;
            }
            set
            {
                m_ConstitutionCode = value;
            }
        }
        public bool IsConstitutionCodeSet
        {
            get
            {
                return (m_ConstitutionCode != null);
            }
        }
        /// <summary>
        /// Same live-list pattern as Purpos; on write each entry becomes one Note element, in list
        /// order.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> Notes
        {
            get
            {
                return m_Note;
            }
        }
        public Zennetro.SimpleUBL.Common.Text getNote(int index)
        {
            return Notes[index];
        }
        public void addNote(Zennetro.SimpleUBL.Common.Text note)
        {
            Notes.Add(note);
        }
        public void addNote(String text)
        {
            addNote(new Text(text));
        }
        public void removeNote(int index)
        {
            Notes.RemoveAt(index);
        }
        public void clearNotes()
        {
            Notes.Clear();
        }
        public int getNoteCount()
        {
            return Notes.Count;
        }
        public Zennetro.SimpleUBL.Common.Period ApplicablePeriod
        {
            get
            {
                if (m_ApplicablePeriod == null)
                {
                    m_ApplicablePeriod = new Zennetro.SimpleUBL.Common.Period();
                }
                return m_ApplicablePeriod;
            }
            set
            {
                m_ApplicablePeriod = value;
            }
        }
        public bool IsApplicablePeriodSet
        {
            get
            {
                return (m_ApplicablePeriod != null);
            }
        }
        /// <summary>
        /// Regulations, guarantee document references, immobilized securities and signatures below
        /// use the same live-list pattern, without a string overload for adding.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Regulation> ApplicableRegulations
        {
            get
            {
                return m_ApplicableRegulation;
            }
        }
        public Zennetro.SimpleUBL.Common.Regulation getApplicableRegulation(int index)
        {
            return ApplicableRegulations[index];
        }
        public void addApplicableRegulation(Zennetro.SimpleUBL.Common.Regulation applicableRegulation)
        {
            ApplicableRegulations.Add(applicableRegulation);
        }
        public void removeApplicableRegulation(int index)
        {
            ApplicableRegulations.RemoveAt(index);
        }
        public void clearApplicableRegulations()
        {
            ApplicableRegulations.Clear();
        }
        public int getApplicableRegulationCount()
        {
            return ApplicableRegulations.Count;
        }
        public List<Zennetro.SimpleUBL.Common.DocumentReference> GuaranteeDocumentReferences
        {
            get
            {
                return m_GuaranteeDocumentReference;
            }
        }
        public Zennetro.SimpleUBL.Common.DocumentReference getGuaranteeDocumentReference(int index)
        {
            return GuaranteeDocumentReferences[index];
        }
        public void addGuaranteeDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference guaranteeDocumentReference)
        {
            GuaranteeDocumentReferences.Add(guaranteeDocumentReference);
        }
        public void removeGuaranteeDocumentReference(int index)
        {
            GuaranteeDocumentReferences.RemoveAt(index);
        }
        public void clearGuaranteeDocumentReferences()
        {
            GuaranteeDocumentReferences.Clear();
        }
        public int getGuaranteeDocumentReferenceCount()
        {
            return GuaranteeDocumentReferences.Count;
        }
        public List<Zennetro.SimpleUBL.Common.ImmobilizedSecurity> ImmobilizedSecurities
        {
            get
            {
                return m_ImmobilizedSecurity;
            }
        }
        public Zennetro.SimpleUBL.Common.ImmobilizedSecurity getImmobilizedSecurity(int index)
        {
            return ImmobilizedSecurities[index];
        }
        public void addImmobilizedSecurity(Zennetro.SimpleUBL.Common.ImmobilizedSecurity immobilizedSecurity)
        {
            ImmobilizedSecurities.Add(immobilizedSecurity);
        }
        public void removeImmobilizedSecurity(int index)
        {
            ImmobilizedSecurities.RemoveAt(index);
        }
        public void clearImmobilizedSecurities()
        {
            ImmobilizedSecurities.Clear();
        }
        public int getImmobilizedSecurityCount()
        {
            return ImmobilizedSecurities.Count;
        }
        /// <summary>
        /// Each entry is converted on write, in list order, through its own setInnerClass.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }
        public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
        {
            return Signatures[index];
        }
        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
        {
            Signatures.Add(signature);
        }
        public void removeSignature(int index)
        {
            Signatures.RemoveAt(index);
        }
        public void clearSignatures()
        {
            Signatures.Clear();
        }
        public int getSignatureCount()
        {
            return Signatures.Count;
        }
        /// <summary>
        /// Always-emitted party, created empty with the object; setInnerClass writes it and
        /// InterestedParty on every call, even when nothing was filled in.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Party GuarantorParty
        {
            get
            {
                return m_GuarantorParty;
            }
            set
            {
                m_GuarantorParty = value;
            }
        }
        public Zennetro.SimpleUBL.Common.Party InterestedParty
        {
            get
            {
                return m_InterestedParty;
            }
            set
            {
                m_InterestedParty = value;
            }
        }
        /// <summary>
        /// Optional party, lazily created like the optional identifiers; unlike the two parties
        /// above it is written only when IsBeneficiaryPartySet is true.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Party BeneficiaryParty
        {
            get
            {
                if (m_BeneficiaryParty == null)
                {
                    m_BeneficiaryParty = new Zennetro.SimpleUBL.Common.Party();
                }
                return m_BeneficiaryParty;
            }
            set
            {
                m_BeneficiaryParty = value;
            }
        }
        public bool IsBeneficiaryPartySet
        {
            get
            {
                return (m_BeneficiaryParty != null);
            }
        }

        /// <summary>
        /// Serializes the current state through Write into memory and returns it as a string, so
        /// every read of this property runs setInnerClass and XmlSerializer again; the result is
        /// not cached.
        /// </summary>
        public string XML
        {
            get
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    this.Write(ms);
                    // Write closes its XmlWriter but leaves the stream open, so the memory stream
                    // can still be rewound here and read from the start.
                    ms.Position=0;
                    // The reader picks the encoding from a byte order mark when one is present and
                    // otherwise uses UTF-8; the mark itself does not appear in the returned
                    // string.
                    System.IO.StreamReader sr = new System.IO.StreamReader(ms);
                    string str = sr.ReadToEnd();
                    sr.Close();
                    ms.Close();
                    return str;

                }
            }
            set
            {
                // The value is parsed as text, so an encoding named in its XML declaration does not
                // change how it is decoded; a leading byte order mark is skipped. Assigning XML
                // replaces the whole state, the same as Read. Bad text throws the same wrapped
                // exception as Read.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    // A null value never reaches this try: TrimStart above throws a
                    // NullReferenceException, which is not wrapped.
                    try
                    {
                        // The root document type is what gets deserialized; the result is handed
                        // to setOuterClass, which replaces every field.
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate));
                        // If setOuterClass fails partway, fields copied before the failure keep
                        // their new values, so the object can be left partly replaced.
                        setOuterClass((Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate)xmlSerializer.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }

        }
        #endregion

            #region CONSTRUCTOR
            /// <summary>
            /// Runs the license check and keeps the field defaults: empty always-emitted members,
            /// empty lists, IssueDate set to now and every optional member absent.
            /// </summary>
            public GuaranteeCertificate()
            {
                InternalZennetroLicense.checkLicense("GuaranteeCertificate");
            }
            /// <summary>
            /// Stores the given objects by reference, without copying, so later changes the caller
            /// makes to them show in this certificate. None of the four object arguments may be
            /// null, since writing and reading call into them directly.
            /// </summary>
            public GuaranteeCertificate(Zennetro.SimpleUBL.Common.Identifier __contractFolderID,
                DateTime __issueDate,
Zennetro.SimpleUBL.Common.Amount __liabilityAmount,
Zennetro.SimpleUBL.Common.Party __guarantorParty,
Zennetro.SimpleUBL.Common.Party __interestedParty)
            {
                InternalZennetroLicense.checkLicense("GuaranteeCertificate");

                m_ContractFolderID = __contractFolderID;
                m_IssueDate = __issueDate;
                m_LiabilityAmount = __liabilityAmount;
                m_GuarantorParty = __guarantorParty;
                m_InterestedParty = __interestedParty;
            }




            #endregion

            #region INNER XML

            /// <summary>
            /// Copies this object's state onto the serializer object for writing. Optional members
            /// are created on the target only when their Is...Set flag is true, always-emitted
            /// members are created on every call, and each list on the target is cleared and
            /// rebuilt in order. Nested parts convert themselves through their own setInnerClass.
            /// </summary>
            internal void setInnerClass(Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificateType innerClass)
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
                if (IsIDSet)
                {

                    innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                    m_ID.setInnerClass(innerClass.ID);
                }
                if (IsCopyIndicatorSet)
                {

                    // No new element is created for the indicator; the value goes through the
                    // target's CopyIndicator property, and IssueDate and IssueTime below are
                    // handled the same way.
                    innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
                }
                if (IsUUIDSet)
                {

                    innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                    m_UUID.setInnerClass(innerClass.UUID);
                }
                // Written on every call with no Is...Set check; the same holds for LiabilityAmount
                // and the guarantor and interested parties below.
                innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
                m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);

                innerClass.IssueDate.Value = m_IssueDate;
                if (IsIssueTimeSet)
                {

                    innerClass.IssueTime.Value = m_IssueTime.Value;
                }
                if (IsGuaranteeTypeCodeSet)
                {

                    innerClass.GuaranteeTypeCode = new Zennetro.UBL2.Common.BasicComponents.GuaranteeTypeCode();
                    m_GuaranteeTypeCode.setInnerClass(innerClass.GuaranteeTypeCode);
                }

                // Clearing first means calling setInnerClass twice on the same target does not
                // double the Purpose entries. Each list below is cleared for the same reason.
                innerClass.Purpose.Clear();
                foreach (Zennetro.SimpleUBL.Common.Text c1_purpose in m_Purpose)
                {
                    Zennetro.UBL2.Common.BasicComponents.Purpose innerc1_purpose = new Zennetro.UBL2.Common.BasicComponents.Purpose();
                    c1_purpose.setInnerClass(innerc1_purpose);
                    innerClass.Purpose.Add(innerc1_purpose);
                }
                innerClass.__LiabilityAmount = new Zennetro.UBL2.Common.BasicComponents.LiabilityAmount();
                m_LiabilityAmount.setInnerClass(innerClass.__LiabilityAmount);

                if (IsConstitutionCodeSet)
                {

                    innerClass.ConstitutionCode = new Zennetro.UBL2.Common.BasicComponents.ConstitutionCode();
                    m_ConstitutionCode.setInnerClass(innerClass.ConstitutionCode);
                }

                innerClass.Note.Clear();
                foreach (Zennetro.SimpleUBL.Common.Text c1_note in m_Note)
                {
                    Zennetro.UBL2.Common.BasicComponents.Note innerc1_note = new Zennetro.UBL2.Common.BasicComponents.Note();
                    c1_note.setInnerClass(innerc1_note);
                    innerClass.Note.Add(innerc1_note);
                }
                if (IsApplicablePeriodSet)
                {

                    innerClass.ApplicablePeriod = new Zennetro.UBL2.Common.AggregateComponents.ApplicablePeriod();
                    m_ApplicablePeriod.setInnerClass(innerClass.ApplicablePeriod);
                }

                innerClass.ApplicableRegulation.Clear();
                foreach (Zennetro.SimpleUBL.Common.Regulation c1_applicableRegulation in m_ApplicableRegulation)
                {
                    Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation innerc1_applicableRegulation = new Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation();
                    c1_applicableRegulation.setInnerClass(innerc1_applicableRegulation);
                    innerClass.ApplicableRegulation.Add(innerc1_applicableRegulation);
                }

                innerClass.GuaranteeDocumentReference.Clear();
                foreach (Zennetro.SimpleUBL.Common.DocumentReference c1_guaranteeDocumentReference in m_GuaranteeDocumentReference)
                {
                    Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference innerc1_guaranteeDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference();
                    c1_guaranteeDocumentReference.setInnerClass(innerc1_guaranteeDocumentReference);
                    innerClass.GuaranteeDocumentReference.Add(innerc1_guaranteeDocumentReference);
                }

                innerClass.ImmobilizedSecurity.Clear();
                foreach (Zennetro.SimpleUBL.Common.ImmobilizedSecurity c1_immobilizedSecurity in m_ImmobilizedSecurity)
                {
                    Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity innerc1_immobilizedSecurity = new Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity();
                    c1_immobilizedSecurity.setInnerClass(innerc1_immobilizedSecurity);
                    innerClass.ImmobilizedSecurity.Add(innerc1_immobilizedSecurity);
                }

                innerClass.Signature.Clear();
                foreach (Zennetro.SimpleUBL.Common.Signature c1_signature in m_Signature)
                {
                    Zennetro.UBL2.Common.AggregateComponents.Signature innerc1_signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                    c1_signature.setInnerClass(innerc1_signature);
                    innerClass.Signature.Add(innerc1_signature);
                }
                innerClass.__GuarantorParty = new Zennetro.UBL2.Common.AggregateComponents.GuarantorParty();
                m_GuarantorParty.setInnerClass(innerClass.__GuarantorParty);
                innerClass.__InterestedParty = new Zennetro.UBL2.Common.AggregateComponents.InterestedParty();
                m_InterestedParty.setInnerClass(innerClass.__InterestedParty);
                // BeneficiaryParty is the only optional party, so it alone is guarded.
                if (IsBeneficiaryPartySet)
                {

                    innerClass.BeneficiaryParty = new Zennetro.UBL2.Common.AggregateComponents.BeneficiaryParty();
                    m_BeneficiaryParty.setInnerClass(innerClass.BeneficiaryParty);
                }
            }

            #endregion

            #region OUTER XML
            /// <summary>
            /// Replaces this object's state from a deserialized document; the reverse of
            /// setInnerClass. Each optional field is first reset to null so that an element missing
            /// from the input clears any earlier value, always-emitted members are updated in
            /// place, and lists are cleared and refilled.
            /// </summary>
            internal void setOuterClass(Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificateType innerClass)
            {


                // Reset before the check so that reading a document without UBLVersionID leaves
                // IsUBLVersionIDSet false, even if it was set before.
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

                m_ID = null;
                if (innerClass.__ID != null)
                {

                    m_ID = new Zennetro.SimpleUBL.Common.Identifier();
                    m_ID.setOuterClass(innerClass.__ID);
                }

                // The nullable field takes the parsed value only when the element exists;
                // otherwise it stays null and CopyIndicator reads as false.
                m_CopyIndicator = null;
                if (innerClass.__CopyIndicator != null)
                {

                    m_CopyIndicator = innerClass.__CopyIndicator.__Value;
                }

                m_UUID = null;
                if (innerClass.__UUID != null)
                {

                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                    m_UUID.setOuterClass(innerClass.__UUID);
                }
                // Updated in place rather than replaced, so a ContractFolderID object a caller
                // holds sees the new values; the input element is passed on without a null check.
                m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);

                // Copied unconditionally, so the document's issue date replaces the
                // construction-time default.
                m_IssueDate = innerClass.__IssueDate.__Value;

                m_IssueTime = null;
                if (innerClass.__IssueTime != null)
                {

                    m_IssueTime = innerClass.__IssueTime.__Value;
                }

                m_GuaranteeTypeCode = null;
                if (innerClass.__GuaranteeTypeCode != null)
                {

                    m_GuaranteeTypeCode = new Zennetro.SimpleUBL.Common.Code();
                    m_GuaranteeTypeCode.setOuterClass(innerClass.__GuaranteeTypeCode);
                }
                // Cleared first, so the list ends up with exactly the Purpose entries of the
                // input, in input order.
                m_Purpose.Clear();
                foreach (Zennetro.UBL2.Common.BasicComponents.Purpose innerc1_purpose in innerClass.__Purpose)
                {
                    Zennetro.SimpleUBL.Common.Text c1_purpose = new Zennetro.SimpleUBL.Common.Text();
                    c1_purpose.setOuterClass(innerc1_purpose);
                    m_Purpose.Add(c1_purpose);
                }
                m_LiabilityAmount.setOuterClass(innerClass.__LiabilityAmount);

                m_ConstitutionCode = null;
                if (innerClass.__ConstitutionCode != null)
                {

                    m_ConstitutionCode = new Zennetro.SimpleUBL.Common.Code();
                    m_ConstitutionCode.setOuterClass(innerClass.__ConstitutionCode);
                }
                m_Note.Clear();
                foreach (Zennetro.UBL2.Common.BasicComponents.Note innerc1_note in innerClass.__Note)
                {
                    Zennetro.SimpleUBL.Common.Text c1_note = new Zennetro.SimpleUBL.Common.Text();
                    c1_note.setOuterClass(innerc1_note);
                    m_Note.Add(c1_note);
                }

                m_ApplicablePeriod = null;
                if (innerClass.__ApplicablePeriod != null)
                {

                    m_ApplicablePeriod = new Zennetro.SimpleUBL.Common.Period();
                    m_ApplicablePeriod.setOuterClass(innerClass.__ApplicablePeriod);
                }
                m_ApplicableRegulation.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation innerc1_applicableRegulation in innerClass.__ApplicableRegulation)
                {
                    Zennetro.SimpleUBL.Common.Regulation c1_applicableRegulation = new Zennetro.SimpleUBL.Common.Regulation();
                    c1_applicableRegulation.setOuterClass(innerc1_applicableRegulation);
                    m_ApplicableRegulation.Add(c1_applicableRegulation);
                }
                m_GuaranteeDocumentReference.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference innerc1_guaranteeDocumentReference in innerClass.__GuaranteeDocumentReference)
                {
                    Zennetro.SimpleUBL.Common.DocumentReference c1_guaranteeDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                    c1_guaranteeDocumentReference.setOuterClass(innerc1_guaranteeDocumentReference);
                    m_GuaranteeDocumentReference.Add(c1_guaranteeDocumentReference);
                }
                m_ImmobilizedSecurity.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity innerc1_immobilizedSecurity in innerClass.__ImmobilizedSecurity)
                {
                    Zennetro.SimpleUBL.Common.ImmobilizedSecurity c1_immobilizedSecurity = new Zennetro.SimpleUBL.Common.ImmobilizedSecurity();
                    c1_immobilizedSecurity.setOuterClass(innerc1_immobilizedSecurity);
                    m_ImmobilizedSecurity.Add(c1_immobilizedSecurity);
                }
                m_Signature.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerc1_signature in innerClass.__Signature)
                {
                    Zennetro.SimpleUBL.Common.Signature c1_signature = new Zennetro.SimpleUBL.Common.Signature();
                    c1_signature.setOuterClass(innerc1_signature);
                    m_Signature.Add(c1_signature);
                }
                // Both parties are updated in place, like ContractFolderID and LiabilityAmount
                // above; neither the field nor the input's party is checked for null.
                m_GuarantorParty.setOuterClass(innerClass.__GuarantorParty);
                m_InterestedParty.setOuterClass(innerClass.__InterestedParty);

                m_BeneficiaryParty = null;
                if (innerClass.__BeneficiaryParty != null)
                {

                    m_BeneficiaryParty = new Zennetro.SimpleUBL.Common.Party();
                    m_BeneficiaryParty.setOuterClass(innerClass.__BeneficiaryParty);
                }
            }

            #endregion

            #region WRITE XML

            /// <summary>
            /// Builds a fresh serializer object from the current state and writes it as indented
            /// XML to the given stream. The stream is neither closed nor rewound; the caller owns
            /// it.
            /// </summary>
            public void Write(Stream str)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate));

                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

                XmlWriterSettings setting = new XmlWriterSettings();
                setting.Indent = true;

                XmlWriter writer = XmlWriter.Create(str, setting);

                // An empty prefix makes the GuaranteeCertificate-2 namespace the default one, so
                // its elements are written without a prefix; the other entries fix the prefixes
                // used for the basic, aggregate, extension, signature and schema-instance
                // namespaces.
                ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2");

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

                Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate innerClass = new Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate();

                // setInnerClass fills the new object from this instance's fields; nothing is kept
                // between writes.
                setInnerClass(innerClass);

                xmlSerializer.Serialize(writer, innerClass, ns);

                // Closing the writer flushes its buffered output into the stream; without it the
                // end of the document could be missing. The stream itself stays open.
                writer.Close();
            }
            /// <summary>
            /// Creates the file or truncates an existing one, then writes through Write(Stream). If
            /// opening the file fails, that exception reaches the caller as it is.
            /// </summary>
            public void Write(String file)
            {
                using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
                {
                    Write(str);
                    str.Close();
                }
            }

            #endregion

            #region READ XML
            /// <summary>
            /// Deserializes a document from the stream and replaces this object's state with it
            /// through setOuterClass. Any failure, whether from parsing or from copying, is wrapped
            /// in a plain Exception with the cause as its inner exception. The stream is not
            /// closed.
            /// </summary>
            public void Read(Stream str)
            {
                try
                {

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate));

                    Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate innerClass = new Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate();

                    // A failure here leaves this object unchanged, since setOuterClass has not run
                    // yet.
                    innerClass = (Zennetro.UBL2.Docs.GuaranteeCertificate.GuaranteeCertificate)xmlSerializer.Deserialize(str);

                    setOuterClass(innerClass);


                }
                catch (Exception ex)
                {
                    throw new Exception("Can not read XML document, try to validate first.", ex);
                }
            }
            /// <summary>
            /// The file is opened outside Read's try, so a missing or locked file raises the file
            /// exception itself rather than the wrapped one.
            /// </summary>
            public void Read(String file)
            {
                using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    Read(str);
                    str.Close();
                }
            }
            #endregion

            #region VALIDATE SCHEMA

            /// <summary>
            /// Reads the whole stream with schema validation and returns every message found,
            /// joined by newlines, or null when there were none. Validation problems do not throw;
            /// exceptions from reading or from loading the schema are caught, their message is
            /// appended, and the pass ends there.
            /// </summary>
            public string GetSchemaValidationErrors(Stream str, String schemaFile)
            {
                XmlReaderSettings configXmlReader = new XmlReaderSettings();
                configXmlReader.CheckCharacters = true;
                // Keeps the stream open after the reader is disposed, so GetValidationErrors can
                // rewind it and run the value check on the same stream.
                configXmlReader.CloseInput = false;
                configXmlReader.ValidationType = ValidationType.Schema;
                string validationError = "";
                // With a handler attached, schema errors arrive here as events instead of
                // exceptions, so reading goes on and every error in the document is collected.
                configXmlReader.ValidationEventHandler += new ValidationEventHandler(
                                            (sender, args) =>
                                            {
                                                // Each message is prefixed with a newline and the
                                                // final Trim removes the leading one. With messages
                                                // A then B the text grows from empty to newline, A,
                                                // then to newline, A, newline, B, and the method
                                                // returns A, newline, B.
                                                validationError = string.Format("{0}\n{1}", validationError, args.Message);
                                            });
                try
                {
                    // A null target namespace lets the schema's own targetNamespace be used. With
                    // no schema file nothing is added, and the pass then mainly reports text that
                    // is not well-formed.
                    if (!string.IsNullOrEmpty(schemaFile))
                    {
                        configXmlReader.Schemas.Add(null, schemaFile);
                    }
                    using (XmlReader reader = XmlReader.Create(str, configXmlReader))
                    {
                        // Reading to the end is what drives validation; every node passes through
                        // the validator, and errors reach the handler above.
                        if (reader != null)
                        {
                            while (reader.Read()) ;
                            reader.Close();
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Caught here are malformed XML, characters rejected under CheckCharacters and
                    // a schema file that cannot be loaded; the message joins any validation
                    // messages already collected.
                    validationError = string.Format("{0}\n{1}", validationError, ex.Message);
                }
                if (!string.IsNullOrEmpty(validationError))
                {
                    return validationError.Trim();
                }
                // Null, not an empty string, signals a document without errors; the callers below
                // test with IsNullOrEmpty.
                return null;
            }
            /// <summary>
            /// Errors from opening the file are not caught and reach the caller directly.
            /// </summary>
            public string GetSchemaValidationErrors(String file, String schemaFile)
            {
                using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    String st = GetSchemaValidationErrors(str, schemaFile);
                    str.Close();
                    return st;
                }
            }
            public string GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
            {
                // The string is encoded as UTF-8 bytes without a byte order mark, so the reader
                // decodes it as UTF-8; a null string throws here before any validation.
                using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    String st = GetSchemaValidationErrors(str, schemaFile);
                    str.Close();
                    return st;
                }
            }
#endregion

            #region VALIDATE VALUE

            /// <summary>
            /// Runs the XSLT stylesheet at xslFile over the document and returns whatever text it
            /// writes, or null when it writes nothing. Only XsltException is turned into a return
            /// value; other exceptions, such as an XmlException from a document that will not load,
            /// reach the caller.
            /// </summary>
            public string GetValueValidationErrors(Stream xml, string xslFile)
            {
                StringWriter sw = new StringWriter();
                try
                {
                    XslCompiledTransform t = new XslCompiledTransform();

                    // The stylesheet is loaded and compiled again on every call; nothing is cached
                    // between calls.
                    t.Load(xslFile);
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, external resources such as a DTD or external entities are
                    // not fetched while the document loads.
                    doc.XmlResolver = null;
                    doc.Load(xml);
                    // The null argument list means the stylesheet gets no parameters; its output
                    // is collected as text in the StringWriter.
                    t.Transform(doc, null, sw);
                    return (String.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString());

                }
                catch (XsltException as_ex)
                {
                    // An XSLT compile or run-time error is returned as the result text, in the
                    // same way as a report written by the stylesheet.
                    return as_ex.Message;
                }
                finally
                {
                    // Runs after the return value has already been read from the writer, so
                    // closing it does not affect the result.
                    sw.Close();
                }
            }
            /// <summary>
            /// The file stays open only for the value check; errors from opening it are not caught.
            /// </summary>
            public string GetValueValidationErrors(String file, String xslFile)
            {
                using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    String st = GetValueValidationErrors(str, xslFile);
                    str.Close();
                    return st;
                }
            }
            /// <summary>
            /// Encodes the text as UTF-8 in the same way as GetSchemaValidationErrorsFromXML, then
            /// runs the value check.
            /// </summary>
            public string GetValueValidationErrorsFromXML(String xml, String xslFile)
            {
                using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    String st = GetValueValidationErrors(str, xslFile);
                    str.Close();
                    return st;
                }
            }
            #endregion

            #region VALIDATE

            /// <summary>
            /// Runs the schema check first and stops there if it reports anything, so the
            /// stylesheet only sees documents that pass the schema. Returns null when both passes
            /// find nothing.
            /// </summary>
            public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
            {
                String st = GetSchemaValidationErrors(xml, schemaFile);
                if (!String.IsNullOrEmpty(st))
                {
                    return st;
                }
                // The schema pass leaves the stream open at the point where reading stopped;
                // rewinding lets the value pass load the document from its start. A stream that
                // cannot seek is passed on without rewinding.
                if (xml.CanSeek)
                {
                    xml.Position = 0;
                }
                return GetValueValidationErrors(xml, xslFile);

            }
            /// <summary>
            /// Each pass opens the file on its own, so no rewind is needed here.
            /// </summary>
            public string GetValidationErrors(String file, String schemaFile, String xslFile)
            {
                String st = GetSchemaValidationErrors(file, schemaFile);
                if (!String.IsNullOrEmpty(st))
                {
                    return st;

                }
                return GetValueValidationErrors(file, xslFile);
            }
            /// <summary>
            /// Both passes share one in-memory stream, which is rewound between them; the value
            /// pass runs only when the schema pass returned null or an empty string.
            /// </summary>
            public string GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
            {
                using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    String st = GetSchemaValidationErrors(str, schemaFile);
                    if (String.IsNullOrEmpty(st))
                    {
                        str.Position = 0;
                        st = GetValueValidationErrors(str, xslFile);
                    }
                    str.Close();
                    return st;
                }
            }
            #endregion
    }
}
