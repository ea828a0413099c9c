/*
 * Holds the fields of a UBL TransportExecutionPlan document as plain objects and moves them to and
 * from XML through a generated serializable document type. Writing goes from Write to
 * setInnerClass, which copies each field into a fresh inner object; XmlSerializer then writes that
 * object with fixed namespace prefixes. Reading goes from Read or the XML setter through
 * XmlSerializer to setOuterClass, which replaces every field of this object. Optional single
 * fields stay null until they are set, read or touched, and their Is...Set flags decide what
 * setInnerClass carries over, while ID and the two transport parties are always written. The
 * validation methods work on raw XML, apart from the object's state: a schema pass runs first and,
 * only when it reports nothing, an XSLT pass follows.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Each instance is one document, and its fields are the only state, shared by the accessors,
	/// setInnerClass and setOuterClass. A new instance already holds an empty ID and two empty
	/// parties from the field initializers, so Write can run on it at once without null checks on
	/// those three members.
	/// </summary>
	public class TransportExecutionPlan
	{

        /// <summary>
        /// Created eagerly, unlike the optional Identifier fields further down, because
        /// setInnerClass and setOuterClass both use it without a null check. The ID setter can
        /// still replace it with null, and after that both of those methods throw
        /// NullReferenceException.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Every repeating part is kept in a list created once here and never replaced. The add,
        /// remove and clear methods and setOuterClass all change these lists in place, so a list
        /// obtained from a property such as Notes stays this object's live list for its whole life.
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Text> m_DocumentStatusReasonDescription = new List<Zennetro.SimpleUBL.Common.Text>();
        private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
        private List<Zennetro.SimpleUBL.Common.Text> m_TransportUserRemarks = new List<Zennetro.SimpleUBL.Common.Text>();
        private List<Zennetro.SimpleUBL.Common.Text> m_TransportServiceProviderRemarks = new List<Zennetro.SimpleUBL.Common.Text>();
        /// <summary>
        /// Like m_ID, these two parties are required: setInnerClass and setOuterClass always pass
        /// them on, so setting either to null through its setter makes those calls fail.
        /// </summary>
        private Party m_TransportUserParty = new Party();
        private Party m_TransportServiceProviderParty = new Party();
        private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        private List<Period> m_TransportUserResponseRequiredPeriod = new List<Period>();
        private List<Period> m_ValidityPeriod = new List<Period>();
        private List<TransportationService> m_AdditionalTransportationService = new List<TransportationService>();
        private List<Consignment> m_Consignment = new List<Consignment>();

        /// <summary>
        /// Leaves ID and both transport parties as the empty objects from the field initializers,
        /// and setInnerClass still carries them into the output. Every optional field starts unset
        /// and every list starts empty.
        /// </summary>
        public TransportExecutionPlan()
        {
// Calls the library's license check with this document type's name before the new object is handed
// back.
InternalZennetroLicense.checkLicense("TransportExecutionPlan");
        }

        /// <summary>
        /// Stores the three given objects by reference. Changes made later through the caller's
        /// references therefore show up in this document. A null argument leaves a field that
        /// setInnerClass and setOuterClass use without checking it.
        /// </summary>
        public TransportExecutionPlan(Identifier __id, Party __transportUserParty, Party __transportServiceProviderParty)
        {
InternalZennetroLicense.checkLicense("TransportExecutionPlan");
            m_ID = __id;
            m_TransportUserParty = __transportUserParty;
            m_TransportServiceProviderParty = __transportServiceProviderParty;
        }

        /// <summary>
        /// Optional fields such as this one stay null until they are assigned, read from XML or
        /// touched through the getter. Null is the only "absent" marker that setInnerClass tests.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;

        /// <summary>
        /// The getter never returns null. On first read it stores a new empty Identifier, which
        /// also turns IsUBLVersionIDSet true. So even reading UBLVersionID to inspect it makes the
        /// next write include a version element built from that empty object. Check
        /// IsUBLVersionIDSet first when only testing whether a value is present.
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
            // Assigning null returns the field to unset, so the element is left out of the next
            // write. A later getter call would then create a fresh empty one.
            set
            {
                m_UBLVersionID = value;
            }

        }

        /// <summary>
        /// Tests the backing field directly, so unlike the getter it never creates anything.
        /// setInnerClass uses exactly this flag to decide whether the element is written.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            get { return !(m_UBLVersionID == null); }
        }

        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;

        /// <summary>
        /// Same lazy pattern as UBLVersionID: reading this property on an unset document creates an
        /// empty UBLExtensions, and that empty object is then passed on at the next write.
        /// </summary>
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

        public Boolean IsUBLExtensionsSet
        {
            get { return !(m_UBLExtensions == null); }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;

        /// <summary>
        /// Lazy like UBLVersionID, so reading it flips IsCustomizationIDSet and adds the element to
        /// the output.
        /// </summary>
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

        public Boolean IsCustomizationIDSet
        {
            get { return !(m_CustomizationID == null); }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;

        /// <summary>
        /// Same lazy creation as the other optional identifiers. Reading ProfileID on a document
        /// that has none makes the next write include an empty profile identifier.
        /// </summary>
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

        public Boolean IsProfileIDSet
        {
            get { return !(m_ProfileID == null); }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;

        /// <summary>
        /// Lazy like the identifiers above. Assigning null is the only way to unset it again once
        /// it has been read.
        /// </summary>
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

        public Boolean IsProfileExecutionIDSet
        {
            get { return !(m_ProfileExecutionID == null); }
        }

        /// <summary>
        /// No lazy creation and no Is...Set flag: the stored object is returned as is, even if it
        /// is null, and setInnerClass writes it unconditionally.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }

        }

        private Zennetro.SimpleUBL.Common.Identifier m_VersionID;

        /// <summary>
        /// Another optional identifier with the lazy getter pattern. Its flag goes true as soon as
        /// the getter has run once.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier VersionID
        {
            get
            {
                if (m_VersionID == null)
                {
                    m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_VersionID;
            }
            set
            {
                m_VersionID = value;
            }

        }

        public Boolean IsVersionIDSet
        {
            get { return !(m_VersionID == null); }
        }

        /// <summary>
        /// Nullable so that "not given" can be told apart from false. The public property below
        /// hides this by exposing a plain Boolean.
        /// </summary>
        private Nullable<Boolean> m_CopyIndicator;

        /// <summary>
        /// Reading an unset indicator gives false through GetValueOrDefault, exactly like an
        /// explicit false, so callers must check IsCopyIndicatorSet to tell the two apart.
        /// Assigning any value, false included, marks the indicator as set, and nothing turns it
        /// back to unset except setOuterClass.
        /// </summary>
        public Boolean CopyIndicator
        {
            get { return m_CopyIndicator.GetValueOrDefault(); }
            set { m_CopyIndicator = value; }
        }

        public Boolean IsCopyIndicatorSet
        {
            get { return (m_CopyIndicator != null); }
        }

        /// <summary>
        /// Lazy like the other identifiers, so reading UUID on a document that has none adds an
        /// empty one to the output.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;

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

        public Boolean IsUUIDSet
        {
            get { return !(m_UUID == null); }
        }

        /// <summary>
        /// Same nullable scheme as m_CopyIndicator: null means the document gives no issue date.
        /// </summary>
        private Nullable<DateTime> m_IssueDate;

        /// <summary>
        /// An unset date reads as default(DateTime), which is DateTime.MinValue, so a caller cannot
        /// tell a missing date from that value without IsIssueDateSet. Any assignment marks the
        /// date as set.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate.GetValueOrDefault(); }
            set { m_IssueDate = value; }
        }

        public Boolean IsIssueDateSet
        {
            get { return (m_IssueDate != null); }
        }

        private Nullable<DateTime> m_IssueTime;

        /// <summary>
        /// Uses the same nullable scheme as IssueDate. An unset time also reads as
        /// DateTime.MinValue, and IsIssueTimeSet is the only way to tell.
        /// </summary>
        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }

        public Boolean IsIssueTimeSet
        {
            get { return (m_IssueTime != null); }
        }

        private Zennetro.SimpleUBL.Common.Code m_DocumentStatusCode;

        /// <summary>
        /// Lazy Code object: reading this property on an unset document creates an empty Code, and
        /// IsDocumentStatusCodeSet turns true.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Code DocumentStatusCode
        {
            get
            {
                if (m_DocumentStatusCode == null)
                {
                    m_DocumentStatusCode = new Zennetro.SimpleUBL.Common.Code();
                }
                return m_DocumentStatusCode;
            }
            set
            {
                m_DocumentStatusCode = value;
            }

        }

        public Boolean IsDocumentStatusCodeSet
        {
            get { return !(m_DocumentStatusCode == null); }
        }

        private Zennetro.SimpleUBL.Common.Code m_DocumentStatusReasonCode;

        /// <summary>
        /// Same lazy Code pattern as DocumentStatusCode. The reason code and the reason
        /// descriptions below are stored independently, and nothing ties one to the other.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Code DocumentStatusReasonCode
        {
            get
            {
                if (m_DocumentStatusReasonCode == null)
                {
                    m_DocumentStatusReasonCode = new Zennetro.SimpleUBL.Common.Code();
                }
                return m_DocumentStatusReasonCode;
            }
            set
            {
                m_DocumentStatusReasonCode = value;
            }

        }

        public Boolean IsDocumentStatusReasonCodeSet
        {
            get { return !(m_DocumentStatusReasonCode == null); }
        }


        /// <summary>
        /// Returns the live list itself, not a copy. Adding or removing through it has the same
        /// effect as the methods below, and the change shows up in the next write.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> DocumentStatusReasonDescriptions
        {
            get
            {
                return m_DocumentStatusReasonDescription;
            }
        }

        /// <summary>
        /// Plain List indexer: an index below zero, or not less than
        /// getDocumentStatusReasonDescriptionCount(), throws ArgumentOutOfRangeException.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text getDocumentStatusReasonDescription(int index)
        {
            return m_DocumentStatusReasonDescription[index];
        }

        /// <summary>
        /// No null or duplicate check. A duplicate becomes a second element in the output. A null
        /// entry is stored too, but setInnerClass later calls setInnerClass on each entry, so a
        /// null makes Write throw NullReferenceException.
        /// </summary>
        public void addDocumentStatusReasonDescription(Zennetro.SimpleUBL.Common.Text documentStatusReasonDescription)
        {
            m_DocumentStatusReasonDescription.Add(documentStatusReasonDescription);
        }

        /// <summary>
        /// Wraps the string in a new Text and adds it through the overload above, so both ways of
        /// adding end in the same list and in the same order.
        /// </summary>
        public void addDocumentStatusReasonDescription(String text)
        {
            addDocumentStatusReasonDescription(new Zennetro.SimpleUBL.Common.Text(text));
        }

        /// <summary>
        /// Later entries shift down by one. With three descriptions, removing index 1 moves the old
        /// index 2 to index 1, and the count becomes 2.
        /// </summary>
        public void removeDocumentStatusReasonDescription(int index)
        {
            m_DocumentStatusReasonDescription.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list in place. The next write then carries no reason descriptions, and any
        /// reference to the list held elsewhere also sees it empty.
        /// </summary>
        public void clearDocumentStatusReasonDescriptions()
        {
            m_DocumentStatusReasonDescription.Clear();
        }

        public int getDocumentStatusReasonDescriptionCount()
        {
            return m_DocumentStatusReasonDescription.Count;
        }


        /// <summary>
        /// Same list wrapper as DocumentStatusReasonDescriptions: a live list, an indexer that
        /// throws when out of range, and a string overload of add that wraps the text in Text.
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
            return m_Note[index];
        }

        public void addNote(Zennetro.SimpleUBL.Common.Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Each call adds a separate Note. Two calls with the same text give two Note elements in
        /// the output, in call order.
        /// </summary>
        public void addNote(String text)
        {
            addNote(new Zennetro.SimpleUBL.Common.Text(text));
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


        /// <summary>
        /// The plural name is used for both the property and the single-item methods; each list
        /// element is one remark Text, written as its own element.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> TransportUserRemarks
        {
            get
            {
                return m_TransportUserRemarks;
            }
        }

        public Zennetro.SimpleUBL.Common.Text getTransportUserRemarks(int index)
        {
            return m_TransportUserRemarks[index];
        }

        public void addTransportUserRemarks(Zennetro.SimpleUBL.Common.Text transportUserRemarks)
        {
            m_TransportUserRemarks.Add(transportUserRemarks);
        }

        public void addTransportUserRemarks(String text)
        {
            addTransportUserRemarks(new Zennetro.SimpleUBL.Common.Text(text));
        }

        public void removeTransportUserRemarks(int index)
        {
            m_TransportUserRemarks.RemoveAt(index);
        }

        public void clearTransportUserRemarks()
        {
            m_TransportUserRemarks.Clear();
        }

        public int getTransportUserRemarksCount()
        {
            return m_TransportUserRemarks.Count;
        }


        /// <summary>
        /// Provider remarks are kept apart from the user remarks above, in their own list, and are
        /// written in the order they were added.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> TransportServiceProviderRemarks
        {
            get
            {
                return m_TransportServiceProviderRemarks;
            }
        }

        public Zennetro.SimpleUBL.Common.Text getTransportServiceProviderRemarks(int index)
        {
            return m_TransportServiceProviderRemarks[index];
        }

        public void addTransportServiceProviderRemarks(Zennetro.SimpleUBL.Common.Text transportServiceProviderRemarks)
        {
            m_TransportServiceProviderRemarks.Add(transportServiceProviderRemarks);
        }

        public void addTransportServiceProviderRemarks(String text)
        {
            addTransportServiceProviderRemarks(new Zennetro.SimpleUBL.Common.Text(text));
        }

        public void removeTransportServiceProviderRemarks(int index)
        {
            m_TransportServiceProviderRemarks.RemoveAt(index);
        }

        public void clearTransportServiceProviderRemarks()
        {
            m_TransportServiceProviderRemarks.Clear();
        }

        public int getTransportServiceProviderRemarksCount()
        {
            return m_TransportServiceProviderRemarks.Count;
        }

        /// <summary>
        /// Optional and lazy like UBLVersionID. This differs from the two transport parties further
        /// down, which exist from construction and are always written.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Party m_SenderParty;

        public Zennetro.SimpleUBL.Common.Party SenderParty
        {
            get
            {
                if (m_SenderParty == null)
                {
                    m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
                }
                return m_SenderParty;
            }
            set
            {
                m_SenderParty = value;
            }

        }

        public Boolean IsSenderPartySet
        {
            get { return !(m_SenderParty == null); }
        }

        /// <summary>
        /// Same lazy Party pattern as SenderParty. Reading it once is enough to put an empty
        /// receiver party into the next write.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Party m_ReceiverParty;

        public Zennetro.SimpleUBL.Common.Party ReceiverParty
        {
            get
            {
                if (m_ReceiverParty == null)
                {
                    m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
                }
                return m_ReceiverParty;
            }
            set
            {
                m_ReceiverParty = value;
            }

        }

        public Boolean IsReceiverPartySet
        {
            get { return !(m_ReceiverParty == null); }
        }

        /// <summary>
        /// Required party: it is returned and stored as given, with no lazy creation and no
        /// Is...Set flag. The setter accepts null, but Write then fails in setInnerClass.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Party TransportUserParty
        {
            get
            {
                return m_TransportUserParty;
            }
            set
            {
                m_TransportUserParty = value;
            }

        }

        public Zennetro.SimpleUBL.Common.Party TransportServiceProviderParty
        {
            get
            {
                return m_TransportServiceProviderParty;
            }
            set
            {
                m_TransportServiceProviderParty = value;
            }

        }

        private Zennetro.SimpleUBL.Common.Party m_BillToParty;

        /// <summary>
        /// Optional and lazy. It is independent of the two required parties, and an unset bill-to
        /// party is simply left out.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Party BillToParty
        {
            get
            {
                if (m_BillToParty == null)
                {
                    m_BillToParty = new Zennetro.SimpleUBL.Common.Party();
                }
                return m_BillToParty;
            }
            set
            {
                m_BillToParty = value;
            }

        }

        public Boolean IsBillToPartySet
        {
            get { return !(m_BillToParty == null); }
        }


        /// <summary>
        /// Live list of signatures. Unlike the text lists, there is no string overload of add, so
        /// each Signature object must be built by the caller.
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
            return m_Signature[index];
        }

        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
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

        private Zennetro.SimpleUBL.Common.DocumentReference m_TransportExecutionPlanRequestDocumentReference;

        /// <summary>
        /// First of three single, optional document references, each created lazily like
        /// UBLVersionID. Repeated references belong in AdditionalDocumentReferences instead.
        /// </summary>
        public Zennetro.SimpleUBL.Common.DocumentReference TransportExecutionPlanRequestDocumentReference
        {
            get
            {
                if (m_TransportExecutionPlanRequestDocumentReference == null)
                {
                    m_TransportExecutionPlanRequestDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                }
                return m_TransportExecutionPlanRequestDocumentReference;
            }
            set
            {
                m_TransportExecutionPlanRequestDocumentReference = value;
            }

        }

        public Boolean IsTransportExecutionPlanRequestDocumentReferenceSet
        {
            get { return !(m_TransportExecutionPlanRequestDocumentReference == null); }
        }

        private Zennetro.SimpleUBL.Common.DocumentReference m_TransportExecutionPlanDocumentReference;

        public Zennetro.SimpleUBL.Common.DocumentReference TransportExecutionPlanDocumentReference
        {
            get
            {
                if (m_TransportExecutionPlanDocumentReference == null)
                {
                    m_TransportExecutionPlanDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                }
                return m_TransportExecutionPlanDocumentReference;
            }
            set
            {
                m_TransportExecutionPlanDocumentReference = value;
            }

        }

        public Boolean IsTransportExecutionPlanDocumentReferenceSet
        {
            get { return !(m_TransportExecutionPlanDocumentReference == null); }
        }

        private Zennetro.SimpleUBL.Common.DocumentReference m_TransportServiceDescriptionDocumentReference;

        public Zennetro.SimpleUBL.Common.DocumentReference TransportServiceDescriptionDocumentReference
        {
            get
            {
                if (m_TransportServiceDescriptionDocumentReference == null)
                {
                    m_TransportServiceDescriptionDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                }
                return m_TransportServiceDescriptionDocumentReference;
            }
            set
            {
                m_TransportServiceDescriptionDocumentReference = value;
            }

        }

        public Boolean IsTransportServiceDescriptionDocumentReferenceSet
        {
            get { return !(m_TransportServiceDescriptionDocumentReference == null); }
        }


        /// <summary>
        /// Live list of additional references. Each entry becomes its own element in list order
        /// when setInnerClass runs.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences
        {
            get
            {
                return m_AdditionalDocumentReference;
            }
        }

        public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
        {
            return m_AdditionalDocumentReference[index];
        }

        public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
        {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }


        public void removeAdditionalDocumentReference(int index)
        {
            m_AdditionalDocumentReference.RemoveAt(index);
        }

        public void clearAdditionalDocumentReferences()
        {
            m_AdditionalDocumentReference.Clear();
        }

        public int getAdditionalDocumentReferenceCount()
        {
            return m_AdditionalDocumentReference.Count;
        }

        /// <summary>
        /// Lazy Contract, so reading it on an unset document adds an empty contract to the output.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Contract m_TransportContract;

        public Zennetro.SimpleUBL.Common.Contract TransportContract
        {
            get
            {
                if (m_TransportContract == null)
                {
                    m_TransportContract = new Zennetro.SimpleUBL.Common.Contract();
                }
                return m_TransportContract;
            }
            set
            {
                m_TransportContract = value;
            }

        }

        public Boolean IsTransportContractSet
        {
            get { return !(m_TransportContract == null); }
        }

        private Zennetro.SimpleUBL.Common.Period m_TransportServiceProviderResponseRequiredPeriod;

        /// <summary>
        /// The provider's response period is a single optional value, while the user's response
        /// periods below form a list, so the two use different accessor shapes.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Period TransportServiceProviderResponseRequiredPeriod
        {
            get
            {
                if (m_TransportServiceProviderResponseRequiredPeriod == null)
                {
                    m_TransportServiceProviderResponseRequiredPeriod = new Zennetro.SimpleUBL.Common.Period();
                }
                return m_TransportServiceProviderResponseRequiredPeriod;
            }
            set
            {
                m_TransportServiceProviderResponseRequiredPeriod = value;
            }

        }

        public Boolean IsTransportServiceProviderResponseRequiredPeriodSet
        {
            get { return !(m_TransportServiceProviderResponseRequiredPeriod == null); }
        }


        /// <summary>
        /// Live list of the user's response periods. Index rules are those of List&lt;T&gt;, so
        /// removing an entry shifts every later one down by one.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Period> TransportUserResponseRequiredPeriods
        {
            get
            {
                return m_TransportUserResponseRequiredPeriod;
            }
        }

        public Zennetro.SimpleUBL.Common.Period getTransportUserResponseRequiredPeriod(int index)
        {
            return m_TransportUserResponseRequiredPeriod[index];
        }

        public void addTransportUserResponseRequiredPeriod(Zennetro.SimpleUBL.Common.Period transportUserResponseRequiredPeriod)
        {
            m_TransportUserResponseRequiredPeriod.Add(transportUserResponseRequiredPeriod);
        }


        public void removeTransportUserResponseRequiredPeriod(int index)
        {
            m_TransportUserResponseRequiredPeriod.RemoveAt(index);
        }

        public void clearTransportUserResponseRequiredPeriods()
        {
            m_TransportUserResponseRequiredPeriod.Clear();
        }

        public int getTransportUserResponseRequiredPeriodCount()
        {
            return m_TransportUserResponseRequiredPeriod.Count;
        }


        /// <summary>
        /// Live list of validity periods; the list may hold any number of them, including none.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Period> ValidityPeriods
        {
            get
            {
                return m_ValidityPeriod;
            }
        }

        public Zennetro.SimpleUBL.Common.Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }

        public void addValidityPeriod(Zennetro.SimpleUBL.Common.Period validityPeriod)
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

        private Zennetro.SimpleUBL.Common.TransportationService m_MainTransportationService;

        /// <summary>
        /// A single optional main service, created lazily. Further services go in the
        /// AdditionalTransportationServices list.
        /// </summary>
        public Zennetro.SimpleUBL.Common.TransportationService MainTransportationService
        {
            get
            {
                if (m_MainTransportationService == null)
                {
                    m_MainTransportationService = new Zennetro.SimpleUBL.Common.TransportationService();
                }
                return m_MainTransportationService;
            }
            set
            {
                m_MainTransportationService = value;
            }

        }

        public Boolean IsMainTransportationServiceSet
        {
            get { return !(m_MainTransportationService == null); }
        }


        /// <summary>
        /// Element type named through the using directive; it is the same TransportationService
        /// type as MainTransportationService.
        /// </summary>
        public List<TransportationService> AdditionalTransportationServices
        {
            get
            {
                return m_AdditionalTransportationService;
            }
        }

        public TransportationService getAdditionalTransportationService(int index)
        {
            return m_AdditionalTransportationService[index];
        }

        public void addAdditionalTransportationService(TransportationService additionalTransportationService)
        {
            m_AdditionalTransportationService.Add(additionalTransportationService);
        }


        public void removeAdditionalTransportationService(int index)
        {
            m_AdditionalTransportationService.RemoveAt(index);
        }

        public void clearAdditionalTransportationServices()
        {
            m_AdditionalTransportationService.Clear();
        }

        public int getAdditionalTransportationServiceCount()
        {
            return m_AdditionalTransportationService.Count;
        }

        private Zennetro.SimpleUBL.Common.Period m_ServiceStartTimePeriod;

        /// <summary>
        /// Lazy Period like the others. Start and end periods are independent fields, and neither
        /// is checked against the other.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Period ServiceStartTimePeriod
        {
            get
            {
                if (m_ServiceStartTimePeriod == null)
                {
                    m_ServiceStartTimePeriod = new Zennetro.SimpleUBL.Common.Period();
                }
                return m_ServiceStartTimePeriod;
            }
            set
            {
                m_ServiceStartTimePeriod = value;
            }

        }

        public Boolean IsServiceStartTimePeriodSet
        {
            get { return !(m_ServiceStartTimePeriod == null); }
        }

        private Zennetro.SimpleUBL.Common.Period m_ServiceEndTimePeriod;

        public Zennetro.SimpleUBL.Common.Period ServiceEndTimePeriod
        {
            get
            {
                if (m_ServiceEndTimePeriod == null)
                {
                    m_ServiceEndTimePeriod = new Zennetro.SimpleUBL.Common.Period();
                }
                return m_ServiceEndTimePeriod;
            }
            set
            {
                m_ServiceEndTimePeriod = value;
            }

        }

        public Boolean IsServiceEndTimePeriodSet
        {
            get { return !(m_ServiceEndTimePeriod == null); }
        }

        private Zennetro.SimpleUBL.Common.Location m_FromLocation;

        /// <summary>
        /// Lazy Location. From, To and At locations are three separate optional fields, and each
        /// one is written only when its own flag is true.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Location FromLocation
        {
            get
            {
                if (m_FromLocation == null)
                {
                    m_FromLocation = new Zennetro.SimpleUBL.Common.Location();
                }
                return m_FromLocation;
            }
            set
            {
                m_FromLocation = value;
            }

        }

        public Boolean IsFromLocationSet
        {
            get { return !(m_FromLocation == null); }
        }

        private Zennetro.SimpleUBL.Common.Location m_ToLocation;

        public Zennetro.SimpleUBL.Common.Location ToLocation
        {
            get
            {
                if (m_ToLocation == null)
                {
                    m_ToLocation = new Zennetro.SimpleUBL.Common.Location();
                }
                return m_ToLocation;
            }
            set
            {
                m_ToLocation = value;
            }

        }

        public Boolean IsToLocationSet
        {
            get { return !(m_ToLocation == null); }
        }

        private Zennetro.SimpleUBL.Common.Location m_AtLocation;

        public Zennetro.SimpleUBL.Common.Location AtLocation
        {
            get
            {
                if (m_AtLocation == null)
                {
                    m_AtLocation = new Zennetro.SimpleUBL.Common.Location();
                }
                return m_AtLocation;
            }
            set
            {
                m_AtLocation = value;
            }

        }

        public Boolean IsAtLocationSet
        {
            get { return !(m_AtLocation == null); }
        }

        private Zennetro.SimpleUBL.Common.TransportExecutionTerms m_TransportExecutionTerms;

        /// <summary>
        /// Lazy terms object with the same presence rule: reading it creates an empty one that is
        /// then written.
        /// </summary>
        public Zennetro.SimpleUBL.Common.TransportExecutionTerms TransportExecutionTerms
        {
            get
            {
                if (m_TransportExecutionTerms == null)
                {
                    m_TransportExecutionTerms = new Zennetro.SimpleUBL.Common.TransportExecutionTerms();
                }
                return m_TransportExecutionTerms;
            }
            set
            {
                m_TransportExecutionTerms = value;
            }

        }

        public Boolean IsTransportExecutionTermsSet
        {
            get { return !(m_TransportExecutionTerms == null); }
        }


        /// <summary>
        /// Live list of consignments, written last by setInnerClass, in list order.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Consignment> Consignments
        {
            get
            {
                return m_Consignment;
            }
        }

        public Zennetro.SimpleUBL.Common.Consignment getConsignment(int index)
        {
            return m_Consignment[index];
        }

        public void addConsignment(Consignment consignment)
        {
            m_Consignment.Add(consignment);
        }


        public void removeConsignment(int index)
        {
            m_Consignment.RemoveAt(index);
        }

        public void clearConsignments()
        {
            m_Consignment.Clear();
        }

        public int getConsignmentCount()
        {
            return m_Consignment.Count;
        }

        /// <summary>
        /// The getter serializes the current state through Write into memory and returns the text,
        /// so every read reflects the latest edits. The setter parses a whole document and replaces
        /// all state through setOuterClass.
        /// </summary>
        public String XML
        {
            get
            {
                using (MemoryStream m = new MemoryStream())
                {
                    // Write closes only its XmlWriter. Because XmlWriterSettings leaves
                    // CloseOutput false, the memory stream stays open here and can be rewound.
                    Write(m);
                    // Write leaves the position at the end of the data; without rewinding,
                    // ReadToEnd would return an empty string.
                    m.Position = 0;
                    // If the writer put a byte order mark first, StreamReader's default detection
                    // consumes it, so the returned string starts at the XML declaration.
                    StreamReader s = new StreamReader(m);
                    string xml = s.ReadToEnd();
                    // Closing the reader also closes m, and the using block then disposes an
                    // already closed MemoryStream, which has no further effect.
                    s.Close();
                    m.Close();
                    return xml;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        // The serializer is built for the generated root document type, and the
                        // cast below expects exactly that type back from Deserialize.
                        XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan));
                        // setOuterClass runs only after Deserialize has returned, so a parse
                        // failure leaves this object unchanged. A failure inside setOuterClass can
                        // leave some fields already replaced.
                        setOuterClass((Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan)ser.Deserialize(reader));
                    }
                    catch(Exception e)
                    {
                        // Every failure, whether in parsing or in mapping, becomes a plain
                        // Exception with this message, and the original is kept as InnerException.
                        throw new Exception("Can not read XML document, try to validate first.",e);
                    }
                }
            }
        }

        /// <summary>
        /// Copies this object's state into the generated inner object that XmlSerializer writes.
        /// Optional single fields are copied only when their Is...Set flag is true, each into a
        /// newly created inner component filled by that component's own setInnerClass. ID and the
        /// two transport parties are always copied. Each list is cleared on the inner side and
        /// refilled in order.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlanType innerClass)
		{
			// An unset field leaves the inner member untouched rather than cleared. Write always
			// passes a new inner object, so there the member keeps the value the generated type
			// starts with.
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

			// No Is...Set check: ID is always written, so a null m_ID fails on this line.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

			if (IsVersionIDSet)
            {
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }

			if (IsCopyIndicatorSet)
            {
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }

			if (IsUUIDSet)
            {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

			if (IsIssueDateSet)
            {
				innerClass.IssueDate.Value = m_IssueDate.Value;
            }

			if (IsIssueTimeSet)
            {
				innerClass.IssueTime.Value = m_IssueTime.Value;
            }

			if (IsDocumentStatusCodeSet)
            {
				innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
            }

			if (IsDocumentStatusReasonCodeSet)
            {
				innerClass.DocumentStatusReasonCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonCode();
                m_DocumentStatusReasonCode.setInnerClass(innerClass.DocumentStatusReasonCode);
            }

			// Clearing first means repeated calls on the same inner object replace the list rather
			// than append to it. Each entry becomes its own new inner element, so the order in
			// which entries were added is the order in the output.
			innerClass.DocumentStatusReasonDescription.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text documentStatusReasonDescription in m_DocumentStatusReasonDescription)
        	{
        		Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription innerDocumentStatusReasonDescription = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription();
        		documentStatusReasonDescription.setInnerClass(innerDocumentStatusReasonDescription);
                innerClass.DocumentStatusReasonDescription.Add(innerDocumentStatusReasonDescription);
        	}

			innerClass.Note.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text note in m_Note)
        	{
        		Zennetro.UBL2.Common.BasicComponents.Note innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
        		note.setInnerClass(innerNote);
                innerClass.Note.Add(innerNote);
        	}

			innerClass.TransportUserRemarks.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text transportUserRemarks in m_TransportUserRemarks)
        	{
        		Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks innerTransportUserRemarks = new Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks();
        		transportUserRemarks.setInnerClass(innerTransportUserRemarks);
                innerClass.TransportUserRemarks.Add(innerTransportUserRemarks);
        	}

			innerClass.TransportServiceProviderRemarks.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text transportServiceProviderRemarks in m_TransportServiceProviderRemarks)
        	{
        		Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks innerTransportServiceProviderRemarks = new Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks();
        		transportServiceProviderRemarks.setInnerClass(innerTransportServiceProviderRemarks);
                innerClass.TransportServiceProviderRemarks.Add(innerTransportServiceProviderRemarks);
        	}

			// Optional parties follow the same rule as the identifiers: they are written only when
			// they were set, read or touched through the getter.
			if (IsSenderPartySet)
            {
				innerClass.SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                m_SenderParty.setInnerClass(innerClass.SenderParty);
            }

			if (IsReceiverPartySet)
            {
				innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }

            // Both transport parties are written unconditionally, as ID is, so the empty parties
            // from the default constructor still reach the output.
            innerClass.__TransportUserParty = new Zennetro.UBL2.Common.AggregateComponents.TransportUserParty();
            m_TransportUserParty.setInnerClass(innerClass.__TransportUserParty);

            innerClass.__TransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
            m_TransportServiceProviderParty.setInnerClass(innerClass.__TransportServiceProviderParty);

			if (IsBillToPartySet)
            {
				innerClass.BillToParty = new Zennetro.UBL2.Common.AggregateComponents.BillToParty();
                m_BillToParty.setInnerClass(innerClass.BillToParty);
            }

			// Same clear-then-append pattern for signatures: one inner Signature per entry, in
			// list order.
			innerClass.Signature.Clear();
			foreach (Zennetro.SimpleUBL.Common.Signature signature in m_Signature)
        	{
        		Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
        		signature.setInnerClass(innerSignature);
                innerClass.Signature.Add(innerSignature);
        	}

			if (IsTransportExecutionPlanRequestDocumentReferenceSet)
            {
				innerClass.TransportExecutionPlanRequestDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanRequestDocumentReference();
                m_TransportExecutionPlanRequestDocumentReference.setInnerClass(innerClass.TransportExecutionPlanRequestDocumentReference);
            }

			if (IsTransportExecutionPlanDocumentReferenceSet)
            {
				innerClass.TransportExecutionPlanDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
                m_TransportExecutionPlanDocumentReference.setInnerClass(innerClass.TransportExecutionPlanDocumentReference);
            }

			if (IsTransportServiceDescriptionDocumentReferenceSet)
            {
				innerClass.TransportServiceDescriptionDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionDocumentReference();
                m_TransportServiceDescriptionDocumentReference.setInnerClass(innerClass.TransportServiceDescriptionDocumentReference);
            }

			innerClass.AdditionalDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
        	{
        		Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
        		additionalDocumentReference.setInnerClass(innerAdditionalDocumentReference);
                innerClass.AdditionalDocumentReference.Add(innerAdditionalDocumentReference);
        	}

			// The contract is written only if its flag is true, which also happens after a plain
			// read of TransportContract.
			if (IsTransportContractSet)
            {
				innerClass.TransportContract = new Zennetro.UBL2.Common.AggregateComponents.TransportContract();
                m_TransportContract.setInnerClass(innerClass.TransportContract);
            }

			if (IsTransportServiceProviderResponseRequiredPeriodSet)
            {
				innerClass.TransportServiceProviderResponseRequiredPeriod = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseRequiredPeriod();
                m_TransportServiceProviderResponseRequiredPeriod.setInnerClass(innerClass.TransportServiceProviderResponseRequiredPeriod);
            }

			innerClass.TransportUserResponseRequiredPeriod.Clear();
			foreach (Zennetro.SimpleUBL.Common.Period transportUserResponseRequiredPeriod in m_TransportUserResponseRequiredPeriod)
        	{
        		Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod innerTransportUserResponseRequiredPeriod = new Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod();
        		transportUserResponseRequiredPeriod.setInnerClass(innerTransportUserResponseRequiredPeriod);
                innerClass.TransportUserResponseRequiredPeriod.Add(innerTransportUserResponseRequiredPeriod);
        	}

			innerClass.ValidityPeriod.Clear();
			foreach (Zennetro.SimpleUBL.Common.Period validityPeriod in m_ValidityPeriod)
        	{
        		Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
        		validityPeriod.setInnerClass(innerValidityPeriod);
                innerClass.ValidityPeriod.Add(innerValidityPeriod);
        	}

			// Only the single main service is guarded by a flag; the additional services below are
			// a list and are always rebuilt, possibly as empty.
			if (IsMainTransportationServiceSet)
            {
				innerClass.MainTransportationService = new Zennetro.UBL2.Common.AggregateComponents.MainTransportationService();
                m_MainTransportationService.setInnerClass(innerClass.MainTransportationService);
            }

			innerClass.AdditionalTransportationService.Clear();
			foreach (Zennetro.SimpleUBL.Common.TransportationService additionalTransportationService in m_AdditionalTransportationService)
        	{
        		Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService innerAdditionalTransportationService = new Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService();
        		additionalTransportationService.setInnerClass(innerAdditionalTransportationService);
                innerClass.AdditionalTransportationService.Add(innerAdditionalTransportationService);
        	}

			if (IsServiceStartTimePeriodSet)
            {
				innerClass.ServiceStartTimePeriod = new Zennetro.UBL2.Common.AggregateComponents.ServiceStartTimePeriod();
                m_ServiceStartTimePeriod.setInnerClass(innerClass.ServiceStartTimePeriod);
            }

			if (IsServiceEndTimePeriodSet)
            {
				innerClass.ServiceEndTimePeriod = new Zennetro.UBL2.Common.AggregateComponents.ServiceEndTimePeriod();
                m_ServiceEndTimePeriod.setInnerClass(innerClass.ServiceEndTimePeriod);
            }

			if (IsFromLocationSet)
            {
				innerClass.FromLocation = new Zennetro.UBL2.Common.AggregateComponents.FromLocation();
                m_FromLocation.setInnerClass(innerClass.FromLocation);
            }

			if (IsToLocationSet)
            {
				innerClass.ToLocation = new Zennetro.UBL2.Common.AggregateComponents.ToLocation();
                m_ToLocation.setInnerClass(innerClass.ToLocation);
            }

			if (IsAtLocationSet)
            {
				innerClass.AtLocation = new Zennetro.UBL2.Common.AggregateComponents.AtLocation();
                m_AtLocation.setInnerClass(innerClass.AtLocation);
            }

			// Last guarded single field; only the consignment list follows.
			if (IsTransportExecutionTermsSet)
            {
				innerClass.TransportExecutionTerms = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionTerms();
                m_TransportExecutionTerms.setInnerClass(innerClass.TransportExecutionTerms);
            }

			// Consignments are cleared and refilled like the other lists. An empty m_Consignment
			// gives an empty inner list, not a missing one.
			innerClass.Consignment.Clear();
			foreach (Zennetro.SimpleUBL.Common.Consignment consignment in m_Consignment)
        	{
        		Zennetro.UBL2.Common.AggregateComponents.Consignment innerConsignment = new Zennetro.UBL2.Common.AggregateComponents.Consignment();
        		consignment.setInnerClass(innerConsignment);
                innerClass.Consignment.Add(innerConsignment);
        	}

		}

        /// <summary>
        /// Replaces this object's state with the content of a deserialized inner object, the
        /// reverse of setInnerClass. Each optional field is first set to null and rebuilt only if
        /// the inner member is present, so a field absent from the read document becomes unset
        /// instead of keeping its earlier value. Each list is cleared and refilled in document
        /// order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlanType innerClass)
        {
			// Reset first, so that reading into an object that already held a version removes it
			// when the new document has none.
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

            // ID, like the two transport parties below, is updated in place on the existing object
            // rather than replaced, so a reference obtained earlier from the ID property now shows
            // the values that were read.
            m_ID.setOuterClass(innerClass.__ID);

			m_VersionID = null;
			if (innerClass.__VersionID != null)
			{
				m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}

			// A missing CopyIndicator element leaves the field null, so IsCopyIndicatorSet reports
			// false after the read, even if the indicator had been set before.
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

			// Dates and times are cleared the same way, so an earlier IssueDate does not survive a
			// read of a document without one.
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

			m_DocumentStatusCode = null;
			if (innerClass.__DocumentStatusCode != null)
			{
				m_DocumentStatusCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
			}

			m_DocumentStatusReasonCode = null;
			if (innerClass.__DocumentStatusReasonCode != null)
			{
				m_DocumentStatusReasonCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentStatusReasonCode.setOuterClass(innerClass.__DocumentStatusReasonCode);
			}

			// Lists are emptied before refilling, so reading twice into the same object does not
			// pile up entries, and anything added through the add methods before the read is
			// discarded.
			m_DocumentStatusReasonDescription.Clear();
        	foreach (Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription documentStatusReasonDescription in innerClass.__DocumentStatusReasonDescription)
        	{
        		Zennetro.SimpleUBL.Common.Text DocumentStatusReasonDescription = new Zennetro.SimpleUBL.Common.Text();
        		DocumentStatusReasonDescription.setOuterClass(documentStatusReasonDescription);
        		m_DocumentStatusReasonDescription.Add(DocumentStatusReasonDescription);
        	}

			m_Note.Clear();
        	foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
        	{
        		Zennetro.SimpleUBL.Common.Text Note = new Zennetro.SimpleUBL.Common.Text();
        		Note.setOuterClass(note);
        		m_Note.Add(Note);
        	}

			m_TransportUserRemarks.Clear();
        	foreach (Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks transportUserRemarks in innerClass.__TransportUserRemarks)
        	{
        		Zennetro.SimpleUBL.Common.Text TransportUserRemarks = new Zennetro.SimpleUBL.Common.Text();
        		TransportUserRemarks.setOuterClass(transportUserRemarks);
        		m_TransportUserRemarks.Add(TransportUserRemarks);
        	}

			m_TransportServiceProviderRemarks.Clear();
        	foreach (Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks transportServiceProviderRemarks in innerClass.__TransportServiceProviderRemarks)
        	{
        		Zennetro.SimpleUBL.Common.Text TransportServiceProviderRemarks = new Zennetro.SimpleUBL.Common.Text();
        		TransportServiceProviderRemarks.setOuterClass(transportServiceProviderRemarks);
        		m_TransportServiceProviderRemarks.Add(TransportServiceProviderRemarks);
        	}

			// Optional parties become null again when absent, so IsSenderPartySet and the other
			// flags describe only the document just read.
			m_SenderParty = null;
			if (innerClass.__SenderParty != null)
			{
				m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
				m_SenderParty.setOuterClass(innerClass.__SenderParty);
			}

			m_ReceiverParty = null;
			if (innerClass.__ReceiverParty != null)
			{
				m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
				m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			}

            // In-place update of the required parties, matching the ID handling above; neither
            // party object is ever replaced here.
            m_TransportUserParty.setOuterClass(innerClass.__TransportUserParty);

            m_TransportServiceProviderParty.setOuterClass(innerClass.__TransportServiceProviderParty);

			m_BillToParty = null;
			if (innerClass.__BillToParty != null)
			{
				m_BillToParty = new Zennetro.SimpleUBL.Common.Party();
				m_BillToParty.setOuterClass(innerClass.__BillToParty);
			}

			m_Signature.Clear();
        	foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature)
        	{
        		Zennetro.SimpleUBL.Common.Signature Signature = new Zennetro.SimpleUBL.Common.Signature();
        		Signature.setOuterClass(signature);
        		m_Signature.Add(Signature);
        	}

			// Each of the three single document references is reset and rebuilt independently; one
			// can be present while the others become unset.
			m_TransportExecutionPlanRequestDocumentReference = null;
			if (innerClass.__TransportExecutionPlanRequestDocumentReference != null)
			{
				m_TransportExecutionPlanRequestDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				m_TransportExecutionPlanRequestDocumentReference.setOuterClass(innerClass.__TransportExecutionPlanRequestDocumentReference);
			}

			m_TransportExecutionPlanDocumentReference = null;
			if (innerClass.__TransportExecutionPlanDocumentReference != null)
			{
				m_TransportExecutionPlanDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				m_TransportExecutionPlanDocumentReference.setOuterClass(innerClass.__TransportExecutionPlanDocumentReference);
			}

			m_TransportServiceDescriptionDocumentReference = null;
			if (innerClass.__TransportServiceDescriptionDocumentReference != null)
			{
				m_TransportServiceDescriptionDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				m_TransportServiceDescriptionDocumentReference.setOuterClass(innerClass.__TransportServiceDescriptionDocumentReference);
			}

			m_AdditionalDocumentReference.Clear();
        	foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerClass.__AdditionalDocumentReference)
        	{
        		Zennetro.SimpleUBL.Common.DocumentReference AdditionalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
        		AdditionalDocumentReference.setOuterClass(additionalDocumentReference);
        		m_AdditionalDocumentReference.Add(AdditionalDocumentReference);
        	}

			m_TransportContract = null;
			if (innerClass.__TransportContract != null)
			{
				m_TransportContract = new Zennetro.SimpleUBL.Common.Contract();
				m_TransportContract.setOuterClass(innerClass.__TransportContract);
			}

			m_TransportServiceProviderResponseRequiredPeriod = null;
			if (innerClass.__TransportServiceProviderResponseRequiredPeriod != null)
			{
				m_TransportServiceProviderResponseRequiredPeriod = new Zennetro.SimpleUBL.Common.Period();
				m_TransportServiceProviderResponseRequiredPeriod.setOuterClass(innerClass.__TransportServiceProviderResponseRequiredPeriod);
			}

			m_TransportUserResponseRequiredPeriod.Clear();
        	foreach (Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod transportUserResponseRequiredPeriod in innerClass.__TransportUserResponseRequiredPeriod)
        	{
        		Zennetro.SimpleUBL.Common.Period TransportUserResponseRequiredPeriod = new Zennetro.SimpleUBL.Common.Period();
        		TransportUserResponseRequiredPeriod.setOuterClass(transportUserResponseRequiredPeriod);
        		m_TransportUserResponseRequiredPeriod.Add(TransportUserResponseRequiredPeriod);
        	}

			m_ValidityPeriod.Clear();
        	foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriod in innerClass.__ValidityPeriod)
        	{
        		Zennetro.SimpleUBL.Common.Period ValidityPeriod = new Zennetro.SimpleUBL.Common.Period();
        		ValidityPeriod.setOuterClass(validityPeriod);
        		m_ValidityPeriod.Add(ValidityPeriod);
        	}

			// Reset and rebuild of the main service; the additional services list that follows is
			// cleared separately.
			m_MainTransportationService = null;
			if (innerClass.__MainTransportationService != null)
			{
				m_MainTransportationService = new Zennetro.SimpleUBL.Common.TransportationService();
				m_MainTransportationService.setOuterClass(innerClass.__MainTransportationService);
			}

			m_AdditionalTransportationService.Clear();
        	foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService additionalTransportationService in innerClass.__AdditionalTransportationService)
        	{
        		Zennetro.SimpleUBL.Common.TransportationService AdditionalTransportationService = new Zennetro.SimpleUBL.Common.TransportationService();
        		AdditionalTransportationService.setOuterClass(additionalTransportationService);
        		m_AdditionalTransportationService.Add(AdditionalTransportationService);
        	}

			m_ServiceStartTimePeriod = null;
			if (innerClass.__ServiceStartTimePeriod != null)
			{
				m_ServiceStartTimePeriod = new Zennetro.SimpleUBL.Common.Period();
				m_ServiceStartTimePeriod.setOuterClass(innerClass.__ServiceStartTimePeriod);
			}

			m_ServiceEndTimePeriod = null;
			if (innerClass.__ServiceEndTimePeriod != null)
			{
				m_ServiceEndTimePeriod = new Zennetro.SimpleUBL.Common.Period();
				m_ServiceEndTimePeriod.setOuterClass(innerClass.__ServiceEndTimePeriod);
			}

			m_FromLocation = null;
			if (innerClass.__FromLocation != null)
			{
				m_FromLocation = new Zennetro.SimpleUBL.Common.Location();
				m_FromLocation.setOuterClass(innerClass.__FromLocation);
			}

			m_ToLocation = null;
			if (innerClass.__ToLocation != null)
			{
				m_ToLocation = new Zennetro.SimpleUBL.Common.Location();
				m_ToLocation.setOuterClass(innerClass.__ToLocation);
			}

			m_AtLocation = null;
			if (innerClass.__AtLocation != null)
			{
				m_AtLocation = new Zennetro.SimpleUBL.Common.Location();
				m_AtLocation.setOuterClass(innerClass.__AtLocation);
			}

			m_TransportExecutionTerms = null;
			if (innerClass.__TransportExecutionTerms != null)
			{
				m_TransportExecutionTerms = new Zennetro.SimpleUBL.Common.TransportExecutionTerms();
				m_TransportExecutionTerms.setOuterClass(innerClass.__TransportExecutionTerms);
			}

			// Consignments are read last, each into a new Consignment added in document order.
			m_Consignment.Clear();
        	foreach (Zennetro.UBL2.Common.AggregateComponents.Consignment consignment in innerClass.__Consignment)
        	{
        		Zennetro.SimpleUBL.Common.Consignment Consignment = new Zennetro.SimpleUBL.Common.Consignment();
        		Consignment.setOuterClass(consignment);
        		m_Consignment.Add(Consignment);
        	}
        }

        /// <summary>
        /// Serializes the current state. It builds a fresh inner document, fills it through
        /// setInnerClass, and hands it to XmlSerializer through an indented XmlWriter. The caller
        /// keeps ownership of the stream, which is left open.
        /// </summary>
        public void Write(Stream str)
        {
        	XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan));
        	XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        	XmlWriterSettings set = new XmlWriterSettings();
			// Indentation changes only whitespace, and the XML getter and file writes share the
			// same layout because all of them go through here.
			set.Indent = true;
			// CloseOutput keeps its default of false, so closing wr later does not close str.
			XmlWriter wr = XmlWriter.Create(str, set);
			// The empty prefix makes the document's own namespace the default one, so its root
			// elements carry no prefix. The other entries fix the prefixes for the common
			// component, data type, extension, signature and schema-instance namespaces, so the
			// serializer does not generate its own.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlan-2");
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

			// A new inner object on each call, so nothing from an earlier write carries over into
			// this one.
			Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan innerObj = new Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan();
			// setInnerClass must run before Serialize; the inner object has no link back to this
			// one, so later edits here do not affect output already written.
			setInnerClass(innerObj); 
        	ser.Serialize(wr, innerObj, ns);
        	// Closing the writer flushes buffered output to str; without it, the stream could be
        	// left without the end of the document.
        	wr.Close();
        }

        /// <summary>
        /// FileMode.Create creates the file or truncates an existing one, so a previous file at
        /// that path is overwritten completely.
        /// </summary>
        public void Write(String file)
        {
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
	        {
	            Write(str); 
	        	str.Close();
	        }
        }
        
        /// <summary>
        /// Parses XML from the stream's current position and replaces this object's state through
        /// setOuterClass. Any failure is rethrown as the generic exception below, with the original
        /// as InnerException.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
            	XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan));
				Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan innerObj = new Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan();
				// The cast succeeds only for the generated root type; any other outcome throws and
				// is wrapped below.
				innerObj = (Zennetro.UBL2.Docs.TransportExecutionPlan.TransportExecutionPlan)ser.Deserialize(str);
                setOuterClass(innerObj);
        	}
        	catch(Exception e)
        	{
				throw new Exception("Can not read XML document, try to validate first.",e);
        	}
        }
        
        /// <summary>
        /// FileMode.Open requires the file to exist. A missing file throws FileNotFoundException
        /// from the FileStream constructor, outside Read's try block, so it is not wrapped in the
        /// generic read exception.
        /// </summary>
        public void Read(String file)
        {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
        	{
				Read(str);
	        	str.Close();
	        }
        }

        /// <summary>
        /// Reads the whole stream through a validating XmlReader and collects every message into
        /// one string. It returns null when nothing was reported; otherwise it returns the messages
        /// joined by newlines.
        /// </summary>
        public String GetSchemaValidationErrors(Stream str, string schemaFile)
        {
            XmlReaderSettings set = new XmlReaderSettings();
            // CheckCharacters makes characters outside the allowed XML ranges an error instead of
            // letting them through.
            set.CheckCharacters = true;
            // CloseInput makes the reader close str when it is disposed, so the caller's stream is
            // no longer usable afterwards. The stream overload of GetValidationErrors copies its
            // input for that reason.
            set.CloseInput = true;
            set.ValidationType = ValidationType.Schema;
            string validationError = "";
            // Messages are appended rather than overwritten, so every validation event is kept.
            // Each adds a newline and then the message: after messages A and B the text is
            // "\nA\nB", which Trim at the end turns into "A\nB".
            set.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) { validationError = String.Format("{0}\n{1}", validationError, args.Message); };
            try
            {
                // With a null or empty schemaFile no schema is added, and the pass reads the
                // document without one. A schema file that cannot be loaded throws here and is
                // reported through the catch below, like any other message.
                if (!String.IsNullOrEmpty(schemaFile)) set.Schemas.Add(null, schemaFile);
                using(XmlReader reader = XmlReader.Create(str, set))
                {
                    // Reading to the end is what drives validation: events fire as nodes are read,
                    // and the loop does nothing else.
                    if (reader != null) while (reader.Read()) ;
                    if (reader != null) reader.Close(); 
                }
            }
            catch (Exception e)
            {
                // An exception, for example from malformed XML, ends the pass at that point.
                // Messages collected before it are kept, and this one is added after them.
                validationError = String.Format("{0}\n{1}", validationError, e.Message);
            }
            
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }
            else
            {
                // Null, not an empty string, signals that the document passed, and callers test
                // the result with String.IsNullOrEmpty.
                return null;
            }
        }

        /// <summary>
        /// Opens the file read-only. A missing file throws from the FileStream constructor before
        /// validation starts, so it is not turned into a message.
        /// </summary>
        public String GetSchemaValidationErrors(String file, string schemaFile)
        {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
        	{
				string res = GetSchemaValidationErrors(str, schemaFile);
	        	str.Close();
                return res;
	        }
        }

        public String GetSchemaValidationErrorsFromXML(String xml, string schemaFile)
        {
        	// The string is encoded as UTF-8 bytes with no byte order mark before the reader
        	// decodes them again. An encoding declared inside the string that differs from UTF-8
        	// can therefore make the reader report an error.
        	using (MemoryStream str = new MemoryStream((Encoding.UTF8.GetBytes(xml))))
        	{
				string res = GetSchemaValidationErrors(str, schemaFile);
	        	str.Close();
                return res;
	        }
        }

        /// <summary>
        /// Runs the XSLT at xslFile over the document and treats any text the transform writes as
        /// the error report. Empty output means no errors and returns null.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, string xslFile)   
        {
            XslCompiledTransform trans = new XslCompiledTransform();
            StringWriter str = new StringWriter();
            string res;
            try
            {
                // Load compiles the stylesheet from its path on every call; nothing is kept
                // between calls.
                trans.Load(xslFile);
                XmlDocument doc = new XmlDocument();
                // A null resolver keeps XmlDocument.Load from fetching external resources, such as
                // a referenced DTD, while it parses.
                doc.XmlResolver = null;
                doc.Load(xml);
                // No argument list is passed, so the stylesheet runs without parameters, and
                // everything it writes goes into the string writer.
                trans.Transform(doc, null, str);
                // Any output at all counts as errors, even whitespace only, since only a truly
                // empty string maps to null.
                res = (String.IsNullOrEmpty(str.ToString())) ? null : str.ToString();
            }
            catch (XsltException e)
            {
                // Only XSLT errors are turned into a returned message. Other failures, such as a
                // missing stylesheet file or malformed XML, reach the caller as exceptions.
                res = e.Message;
            }
            finally
            {
                // The text was already copied into res before this runs, so closing the writer
                // does not affect the result.
                str.Close();
            }
            return res; 
        }

        /// <summary>
        /// Opens the file read-only; it must exist, or the FileStream constructor throws before the
        /// transform is tried.
        /// </summary>
        public String GetValueValidationErrors(String file, string xslFile)
        {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
        	{
				string res = GetValueValidationErrors(str, xslFile);
	        	str.Close();
                return res;
	        }
        }

        public String GetValueValidationErrorsFromXML(String xml, string xslFile)
        {
        	// Same UTF-8 encoding step as GetSchemaValidationErrorsFromXML, so both passes see the
        	// same bytes for the same string.
        	using (MemoryStream str = new MemoryStream((Encoding.UTF8.GetBytes(xml))))
        	{
				string res = GetValueValidationErrors(str, xslFile);
	        	str.Close();
                return res;
	        }
        }

        /// <summary>
        /// Runs the schema pass and, only when it reports nothing, the value pass, so a document
        /// that fails the schema is never given to the stylesheet.
        /// </summary>
        public String GetValidationErrors(Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The schema pass closes its input and both passes read to the end, so the bytes are
            // copied once and each pass gets its own MemoryStream over the same array.
            MemoryStream copy = new MemoryStream();
            // Copying starts at the stream's current position, so any bytes before it are not
            // validated, and the input stream is left at its end.
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            String res = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            // A non-empty schema report is returned on its own, without running the stylesheet.
            if (!String.IsNullOrEmpty(res)) return res;
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        /// <summary>
        /// Opens the file separately for each pass, so the file has to stay readable between the
        /// two passes.
        /// </summary>
        public String GetValidationErrors(String file, string schemaFile, string xslFile)
        {
            String res = GetSchemaValidationErrors(file, schemaFile);
            if (!String.IsNullOrEmpty(res)) return res;
            return GetValueValidationErrors(file, xslFile);
        }

		/// <summary>
		/// Same order as the stream overload. Because the schema pass consumes and closes str, the
		/// value pass encodes the original string again instead of reusing str.
		/// </summary>
		public String GetValidationErrorsFromXML(String xml, string schemaFile, string xslFile)
		{
			using(MemoryStream str = new MemoryStream((Encoding.UTF8.GetBytes(xml))))
			{
				string res = GetSchemaValidationErrors(str, schemaFile);
				// The value pass runs only on a null or empty schema result, so the caller gets
				// either the schema messages or the stylesheet output, never both.
				if (String.IsNullOrEmpty(res)) res = GetValueValidationErrorsFromXML(xml, xslFile);
				// str was already closed by the schema pass, so this call has no further effect.
				str.Close();
				return res;
			}
		}
	}
}
