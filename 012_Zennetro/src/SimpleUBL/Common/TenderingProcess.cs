/*
 * Holds a tendering process in an editable form and copies it to and from a TenderingProcessType.
 * Single-valued members sit in fields where null means absent. Their getters create an empty value
 * on first read, so merely reading one turns its Is...Set flag true. The two Boolean indicators
 * are the exception: they stay unset until assigned. Repeating members are lists that are exposed
 * as live properties and also through index-based helpers. setInnerClass writes every set member
 * and rebuilds every list on the target, while setOuterClass replaces this object's whole state
 * from a source of the same type.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A null single-valued field marks that member as absent, and setInnerClass skips it; an empty
    /// list means no items of that kind are written.
    /// </summary>
    public class TenderingProcess
    {
        /// <summary>
        /// Stays null until it is assigned, read through ID, or filled by setOuterClass; IsIDSet
        /// reports whether it is non-null.
        /// </summary>
        private Identifier m_ID;
        private Identifier m_OriginalContractingSystemID;
        /// <summary>
        /// The list fields are created with the object and never reassigned, so the properties that
        /// return them always hand out the same live instance, even after setOuterClass refills
        /// them.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_NegotiationDescription = new List<Text>();
        private Code m_ProcedureCode;
        private Code m_UrgencyCode;
        private Code m_ExpenseCode;
        private Code m_PartPresentationCode;
        private Code m_ContractingSystemCode;
        private Code m_SubmissionMethodCode;
        /// <summary>
        /// Nullable so that "never set" can be told apart from false; the public property hides
        /// this difference by returning false in both cases.
        /// </summary>
        private Nullable<Boolean> m_CandidateReductionConstraintIndicator;
        private Nullable<Boolean> m_GovernmentAgreementConstraintIndicator;
        /// <summary>
        /// Like the Identifier and Code fields, the Period fields are null until assigned, read, or
        /// copied in by setOuterClass.
        /// </summary>
        private Period m_DocumentAvailabilityPeriod;
        private Period m_TenderSubmissionDeadlinePeriod;
        private Period m_InvitationSubmissionPeriod;
        private Period m_ParticipationRequestReceptionPeriod;
        private List<DocumentReference> m_NoticeDocumentReference = new List<DocumentReference>();
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        private List<ProcessJustification> m_ProcessJustification = new List<ProcessJustification>();
        private EconomicOperatorShortList m_EconomicOperatorShortList;
        private List<Event> m_OpenTenderEvent = new List<Event>();
        private AuctionTerms m_AuctionTerms;
        private FrameworkAgreement m_FrameworkAgreement;

        public Identifier ID
        {
            get
            {
                // The getter creates an empty Identifier when none exists. On a fresh object
                // IsIDSet is false, but after one read of ID it is true, and setInnerClass will
                // then emit an ID element built from that empty Identifier.
                if (m_ID == null)
                    m_ID = new Identifier();

                return m_ID;
            }
            // Assigning null makes the member absent again, so IsIDSet returns to false.
            set { m_ID = value; }
        }

        public Boolean IsIDSet
        {
            // Checks the field rather than the ID property, because reading the property would
            // create a value and make this always report true.
            get { return !(m_ID == null); }
        }

        /// <summary>
        /// Follows the same create-on-read rule as ID, so test IsOriginalContractingSystemIDSet
        /// when only checking for presence.
        /// </summary>
        public Identifier OriginalContractingSystemID
        {
            get
            {
                if (m_OriginalContractingSystemID == null)
                    m_OriginalContractingSystemID = new Identifier();

                return m_OriginalContractingSystemID;
            }
            set { m_OriginalContractingSystemID = value; }
        }

        public Boolean IsOriginalContractingSystemIDSet
        {
            get { return !(m_OriginalContractingSystemID == null); }
        }

        public List<Text> Descriptions
        {
            // Returns the live list, so adding or removing through it has the same effect as
            // calling the helper methods below.
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            // Indexes the list directly: an index below zero, or at or beyond
            // getDescriptionCount(), throws ArgumentOutOfRangeException.
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            // Appends without checking for null or duplicates. A null entry stays in the list
            // until setInnerClass runs, and there the setInnerClass call on it throws
            // NullReferenceException.
            m_Description.Add(description);
        }

        public void addDescription(String text)
        {
            // Wraps the string in a new Text so callers need not build one. For example,
            // addDescription("A") then addDescription("B") gives a count of 2, with "A" at index
            // 0.
            addDescription(new Text(text));
        }

        public void removeDescription(int index)
        {
            // Later items shift down by one: removing index 0 from [A, B, C] leaves B at index 0
            // and a count of 2.
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            // After this, setInnerClass writes no Description items and also empties the target's
            // Description list.
            m_Description.Clear();
        }

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        /// <summary>
        /// Uses the same live-list pattern as Descriptions, but these texts are exported as
        /// NegotiationDescription elements instead of Description elements.
        /// </summary>
        public List<Text> NegotiationDescriptions
        {
            get { return m_NegotiationDescription; }
        }

        public Text getNegotiationDescription(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to
            // getNegotiationDescriptionCount() - 1.
            return m_NegotiationDescription[index];
        }

        public void addNegotiationDescription(Text negotiationDescription)
        {
            m_NegotiationDescription.Add(negotiationDescription);
        }

        public void addNegotiationDescription(String text)
        {
            // Convenience overload that wraps the string in a new Text before appending it.
            addNegotiationDescription(new Text(text));
        }

        public void removeNegotiationDescription(int index)
        {
            // Items after the index shift down by one position.
            m_NegotiationDescription.RemoveAt(index);
        }

        public void clearNegotiationDescriptions()
        {
            m_NegotiationDescription.Clear();
        }

        public int getNegotiationDescriptionCount()
        {
            return m_NegotiationDescription.Count;
        }

        public Code ProcedureCode
        {
            get
            {
                // Reading this getter creates an empty Code when none exists. That turns
                // IsProcedureCodeSet true and makes setInnerClass write an empty ProcedureCode
                // element.
                if (m_ProcedureCode == null)
                    m_ProcedureCode = new Code();

                return m_ProcedureCode;
            }
            set { m_ProcedureCode = value; }
        }

        public Boolean IsProcedureCodeSet
        {
            // Looks at the field directly so that checking does not create a value.
            get { return !(m_ProcedureCode == null); }
        }

        public Code UrgencyCode
        {
            get
            {
                // Same create-on-read behaviour as ProcedureCode: reading UrgencyCode only to
                // inspect it already marks it as present.
                if (m_UrgencyCode == null)
                    m_UrgencyCode = new Code();

                return m_UrgencyCode;
            }
            set { m_UrgencyCode = value; }
        }

        public Boolean IsUrgencyCodeSet
        {
            get { return !(m_UrgencyCode == null); }
        }

        public Code ExpenseCode
        {
            get
            {
                // Same create-on-read rule; assign null to make the member absent again.
                if (m_ExpenseCode == null)
                    m_ExpenseCode = new Code();

                return m_ExpenseCode;
            }
            set { m_ExpenseCode = value; }
        }

        public Boolean IsExpenseCodeSet
        {
            get { return !(m_ExpenseCode == null); }
        }

        public Code PartPresentationCode
        {
            get
            {
                // Same create-on-read rule as the other Code members.
                if (m_PartPresentationCode == null)
                    m_PartPresentationCode = new Code();

                return m_PartPresentationCode;
            }
            set { m_PartPresentationCode = value; }
        }

        public Boolean IsPartPresentationCodeSet
        {
            get { return !(m_PartPresentationCode == null); }
        }

        public Code ContractingSystemCode
        {
            get
            {
                // Same create-on-read rule as the other Code members.
                if (m_ContractingSystemCode == null)
                    m_ContractingSystemCode = new Code();

                return m_ContractingSystemCode;
            }
            set { m_ContractingSystemCode = value; }
        }

        public Boolean IsContractingSystemCodeSet
        {
            get { return !(m_ContractingSystemCode == null); }
        }

        public Code SubmissionMethodCode
        {
            get
            {
                // Same create-on-read rule; setInnerClass exports it as a SubmissionMethodCode
                // element.
                if (m_SubmissionMethodCode == null)
                    m_SubmissionMethodCode = new Code();

                return m_SubmissionMethodCode;
            }
            set { m_SubmissionMethodCode = value; }
        }

        public Boolean IsSubmissionMethodCodeSet
        {
            get { return !(m_SubmissionMethodCode == null); }
        }

        public Boolean CandidateReductionConstraintIndicator
        {
            // Returns false both when the indicator was never set and when it was set to false;
            // IsCandidateReductionConstraintIndicatorSet tells the two apart. Unlike the
            // object-valued properties, reading here does not create a value.
            get { return m_CandidateReductionConstraintIndicator.GetValueOrDefault(); }
            // Any assignment, including false, marks the indicator as set. Because the property
            // type is a non-nullable Boolean, it cannot return the indicator to unset; only
            // setOuterClass can, when the source lacks it.
            set { m_CandidateReductionConstraintIndicator = value; }
        }

        public Boolean IsCandidateReductionConstraintIndicatorSet
        {
            get { return (m_CandidateReductionConstraintIndicator != null); }
        }

        public Boolean GovernmentAgreementConstraintIndicator
        {
            // Reads false when unset, the same as an explicit false.
            get { return m_GovernmentAgreementConstraintIndicator.GetValueOrDefault(); }
            // Assigning false still marks it as set, so setInnerClass will write a false value.
            set { m_GovernmentAgreementConstraintIndicator = value; }
        }

        public Boolean IsGovernmentAgreementConstraintIndicatorSet
        {
            get { return (m_GovernmentAgreementConstraintIndicator != null); }
        }

        public Period DocumentAvailabilityPeriod
        {
            get
            {
                // The Period members follow the same create-on-read rule, so even reading this
                // property to inspect it marks the period as present.
                if (m_DocumentAvailabilityPeriod == null)
                    m_DocumentAvailabilityPeriod = new Period();

                return m_DocumentAvailabilityPeriod;
            }
            set { m_DocumentAvailabilityPeriod = value; }
        }

        public Boolean IsDocumentAvailabilityPeriodSet
        {
            get { return !(m_DocumentAvailabilityPeriod == null); }
        }

        public Period TenderSubmissionDeadlinePeriod
        {
            get
            {
                // Same create-on-read rule as DocumentAvailabilityPeriod.
                if (m_TenderSubmissionDeadlinePeriod == null)
                    m_TenderSubmissionDeadlinePeriod = new Period();

                return m_TenderSubmissionDeadlinePeriod;
            }
            set { m_TenderSubmissionDeadlinePeriod = value; }
        }

        public Boolean IsTenderSubmissionDeadlinePeriodSet
        {
            get { return !(m_TenderSubmissionDeadlinePeriod == null); }
        }

        public Period InvitationSubmissionPeriod
        {
            get
            {
                // Same create-on-read rule as DocumentAvailabilityPeriod.
                if (m_InvitationSubmissionPeriod == null)
                    m_InvitationSubmissionPeriod = new Period();

                return m_InvitationSubmissionPeriod;
            }
            set { m_InvitationSubmissionPeriod = value; }
        }

        public Boolean IsInvitationSubmissionPeriodSet
        {
            get { return !(m_InvitationSubmissionPeriod == null); }
        }

        public Period ParticipationRequestReceptionPeriod
        {
            get
            {
                // Same create-on-read rule as DocumentAvailabilityPeriod.
                if (m_ParticipationRequestReceptionPeriod == null)
                    m_ParticipationRequestReceptionPeriod = new Period();

                return m_ParticipationRequestReceptionPeriod;
            }
            set { m_ParticipationRequestReceptionPeriod = value; }
        }

        public Boolean IsParticipationRequestReceptionPeriodSet
        {
            get { return !(m_ParticipationRequestReceptionPeriod == null); }
        }

        public List<DocumentReference> NoticeDocumentReferences
        {
            // Notice and additional references both hold DocumentReference wrappers, but
            // setInnerClass exports them to separate element types.
            get { return m_NoticeDocumentReference; }
        }

        public DocumentReference getNoticeDocumentReference(int index)
        {
            return m_NoticeDocumentReference[index];
        }

        public void addNoticeDocumentReference(DocumentReference noticeDocumentReference)
        {
            // No null or duplicate checks. If the same DocumentReference instance is added twice,
            // setInnerClass exports two separate elements built from it.
            m_NoticeDocumentReference.Add(noticeDocumentReference);
        }

        public void removeNoticeDocumentReference(int index)
        {
            // Later references shift down by one; the index must be below
            // getNoticeDocumentReferenceCount().
            m_NoticeDocumentReference.RemoveAt(index);
        }

        public void clearNoticeDocumentReferences()
        {
            m_NoticeDocumentReference.Clear();
        }

        public int getNoticeDocumentReferenceCount()
        {
            return m_NoticeDocumentReference.Count;
        }

        public List<DocumentReference> AdditionalDocumentReferences
        {
            // The live list of references that setInnerClass exports as
            // AdditionalDocumentReference elements.
            get { return m_AdditionalDocumentReference; }
        }

        public DocumentReference getAdditionalDocumentReference(int index)
        {
            return m_AdditionalDocumentReference[index];
        }

        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
        {
            // Appends without null or duplicate checks, like the notice-reference helper.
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

        public List<ProcessJustification> ProcessJustifications
        {
            // In this namespace, ProcessJustification names the SimpleUBL class; the UBL2 type
            // with the same name is written fully qualified in the conversion methods.
            get { return m_ProcessJustification; }
        }

        public ProcessJustification getProcessJustification(int index)
        {
            return m_ProcessJustification[index];
        }

        public void addProcessJustification(ProcessJustification processJustification)
        {
            // Appends in order, and setInnerClass preserves that order.
            m_ProcessJustification.Add(processJustification);
        }

        public void removeProcessJustification(int index)
        {
            m_ProcessJustification.RemoveAt(index);
        }

        public void clearProcessJustifications()
        {
            m_ProcessJustification.Clear();
        }

        public int getProcessJustificationCount()
        {
            return m_ProcessJustification.Count;
        }

        public EconomicOperatorShortList EconomicOperatorShortList
        {
            get
            {
                // Inside this namespace the name resolves to the SimpleUBL class, which is why the
                // conversion code spells out the UBL2 type in full. Reading the property creates
                // an empty instance, just as for the other object members.
                if (m_EconomicOperatorShortList == null)
                    m_EconomicOperatorShortList = new EconomicOperatorShortList();

                return m_EconomicOperatorShortList;
            }
            set { m_EconomicOperatorShortList = value; }
        }

        public Boolean IsEconomicOperatorShortListSet
        {
            get { return !(m_EconomicOperatorShortList == null); }
        }

        public List<Event> OpenTenderEvents
        {
            // Holds Event wrappers that setInnerClass exports as OpenTenderEvent elements.
            get { return m_OpenTenderEvent; }
        }

        public Event getOpenTenderEvent(int index)
        {
            return m_OpenTenderEvent[index];
        }

        public void addOpenTenderEvent(Event openTenderEvent)
        {
            // Appends without checks; the list order becomes the export order.
            m_OpenTenderEvent.Add(openTenderEvent);
        }

        public void removeOpenTenderEvent(int index)
        {
            m_OpenTenderEvent.RemoveAt(index);
        }

        public void clearOpenTenderEvents()
        {
            m_OpenTenderEvent.Clear();
        }

        public int getOpenTenderEventCount()
        {
            return m_OpenTenderEvent.Count;
        }

        public AuctionTerms AuctionTerms
        {
            get
            {
                // Create-on-read: reading this makes IsAuctionTermsSet true, and setInnerClass
                // then writes an AuctionTerms element.
                if (m_AuctionTerms == null)
                    m_AuctionTerms = new AuctionTerms();

                return m_AuctionTerms;
            }
            set { m_AuctionTerms = value; }
        }

        public Boolean IsAuctionTermsSet
        {
            get { return !(m_AuctionTerms == null); }
        }

        public FrameworkAgreement FrameworkAgreement
        {
            get
            {
                // Create-on-read, the same as AuctionTerms.
                if (m_FrameworkAgreement == null)
                    m_FrameworkAgreement = new FrameworkAgreement();

                return m_FrameworkAgreement;
            }
            set { m_FrameworkAgreement = value; }
        }

        public Boolean IsFrameworkAgreementSet
        {
            get { return !(m_FrameworkAgreement == null); }
        }

        /// <summary>
        /// Copies this object into innerClass, which must be non-null. Each set single-valued
        /// member gets a newly created UBL2 element that the member's own setInnerClass fills. A
        /// member that is not set is skipped, which leaves whatever innerClass already held for it.
        /// Each list is cleared on the target and rebuilt in list order, so afterwards the target
        /// holds exactly this object's items.
        /// </summary>
        internal void setInnerClass(TenderingProcessType innerClass)
        {
            // Uses the Is...Set checks rather than the properties, so the conversion itself never
            // creates empty members.
            if (IsIDSet)
            {
                // A new element replaces any ID the target already held before it is filled.
                innerClass.ID = new ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsOriginalContractingSystemIDSet)
            {
                innerClass.OriginalContractingSystemID = new OriginalContractingSystemID();
                m_OriginalContractingSystemID.setInnerClass(innerClass.OriginalContractingSystemID);
            }
            // Clearing first keeps repeated calls on the same target from piling up items. Without
            // it, exporting two descriptions twice would leave four Description elements instead
            // of two.
            innerClass.Description.Clear();
            foreach (Text currentItem in m_Description)
            {
                // Each Text becomes its own Description element, in the same position it has in
                // m_Description.
                Description currentInnerItem = new Description();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.Description.Add(currentInnerItem);
            }
            innerClass.NegotiationDescription.Clear();
            foreach (Text currentItem in m_NegotiationDescription)
            {
                // Negotiation texts become NegotiationDescription elements, again in list order.
                NegotiationDescription currentInnerItem = new NegotiationDescription();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.NegotiationDescription.Add(currentInnerItem);
            }
            if (IsProcedureCodeSet)
            {
                // The Code members below follow the same pattern: create the matching UBL2
                // element, then let the Code wrapper fill it.
                innerClass.ProcedureCode = new ProcedureCode();
                m_ProcedureCode.setInnerClass(innerClass.ProcedureCode);
            }
            if (IsUrgencyCodeSet)
            {
                innerClass.UrgencyCode = new UrgencyCode();
                m_UrgencyCode.setInnerClass(innerClass.UrgencyCode);
            }
            if (IsExpenseCodeSet)
            {
                innerClass.ExpenseCode = new ExpenseCode();
                m_ExpenseCode.setInnerClass(innerClass.ExpenseCode);
            }
            if (IsPartPresentationCodeSet)
            {
                innerClass.PartPresentationCode = new PartPresentationCode();
                m_PartPresentationCode.setInnerClass(innerClass.PartPresentationCode);
            }
            if (IsContractingSystemCodeSet)
            {
                innerClass.ContractingSystemCode = new ContractingSystemCode();
                m_ContractingSystemCode.setInnerClass(innerClass.ContractingSystemCode);
            }
            if (IsSubmissionMethodCodeSet)
            {
                innerClass.SubmissionMethodCode = new SubmissionMethodCode();
                m_SubmissionMethodCode.setInnerClass(innerClass.SubmissionMethodCode);
            }
            // Unlike the other members, this writes into the Value of the object returned by the
            // target property instead of creating a new element. An indicator explicitly set to
            // false is still written.
            if (IsCandidateReductionConstraintIndicatorSet)
            {
                innerClass.CandidateReductionConstraintIndicator.Value
                    = m_CandidateReductionConstraintIndicator.Value;
            }
            // Written the same way as the candidate-reduction indicator.
            if (IsGovernmentAgreementConstraintIndicatorSet)
            {
                innerClass.GovernmentAgreementConstraintIndicator.Value
                    = m_GovernmentAgreementConstraintIndicator.Value;
            }
            if (IsDocumentAvailabilityPeriodSet)
            {
                // The four Period members are each exported into their own element type.
                innerClass.DocumentAvailabilityPeriod = new DocumentAvailabilityPeriod();
                m_DocumentAvailabilityPeriod.setInnerClass(innerClass.DocumentAvailabilityPeriod);
            }
            if (IsTenderSubmissionDeadlinePeriodSet)
            {
                innerClass.TenderSubmissionDeadlinePeriod = new TenderSubmissionDeadlinePeriod();
                m_TenderSubmissionDeadlinePeriod.setInnerClass(innerClass.TenderSubmissionDeadlinePeriod);
            }
            if (IsInvitationSubmissionPeriodSet)
            {
                innerClass.InvitationSubmissionPeriod = new InvitationSubmissionPeriod();
                m_InvitationSubmissionPeriod.setInnerClass(innerClass.InvitationSubmissionPeriod);
            }
            if (IsParticipationRequestReceptionPeriodSet)
            {
                innerClass.ParticipationRequestReceptionPeriod = new ParticipationRequestReceptionPeriod();
                m_ParticipationRequestReceptionPeriod.setInnerClass(innerClass.ParticipationRequestReceptionPeriod);
            }
            // The notice and additional references come from the same wrapper type but are
            // exported as different UBL2 element types.
            innerClass.NoticeDocumentReference.Clear();
            foreach (DocumentReference currentItem in m_NoticeDocumentReference)
            {
                NoticeDocumentReference currentInnerItem = new NoticeDocumentReference();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.NoticeDocumentReference.Add(currentInnerItem);
            }
            innerClass.AdditionalDocumentReference.Clear();
            foreach (DocumentReference currentItem in m_AdditionalDocumentReference)
            {
                AdditionalDocumentReference currentInnerItem = new AdditionalDocumentReference();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.AdditionalDocumentReference.Add(currentInnerItem);
            }
            innerClass.ProcessJustification.Clear();
            foreach (ProcessJustification currentItem in m_ProcessJustification)
            {
                // Fully qualified because ProcessJustification alone names the SimpleUBL class in
                // this namespace.
                Zennetro.UBL2.Common.AggregateComponents.ProcessJustification currentInnerItem = new Zennetro.UBL2.Common.AggregateComponents.ProcessJustification();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.ProcessJustification.Add(currentInnerItem);
            }
            if (IsEconomicOperatorShortListSet)
            {
                // Fully qualified for the same reason as ProcessJustification.
                innerClass.EconomicOperatorShortList = new Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorShortList();
                m_EconomicOperatorShortList.setInnerClass(innerClass.EconomicOperatorShortList);
            }
            innerClass.OpenTenderEvent.Clear();
            foreach (Event currentItem in m_OpenTenderEvent)
            {
                // Each Event wrapper becomes an OpenTenderEvent element, in list order.
                OpenTenderEvent currentInnerItem = new OpenTenderEvent();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.OpenTenderEvent.Add(currentInnerItem);
            }
            if (IsAuctionTermsSet)
            {
                // AuctionTerms and FrameworkAgreement are likewise written with their UBL2 types
                // spelled out in full.
                innerClass.AuctionTerms = new Zennetro.UBL2.Common.AggregateComponents.AuctionTerms();
                m_AuctionTerms.setInnerClass(innerClass.AuctionTerms);
            }
            if (IsFrameworkAgreementSet)
            {
                innerClass.FrameworkAgreement = new Zennetro.UBL2.Common.AggregateComponents.FrameworkAgreement();
                m_FrameworkAgreement.setInnerClass(innerClass.FrameworkAgreement);
            }
        }

        /// <summary>
        /// Replaces this object's whole state from innerClass by reading its double-underscore
        /// members. Each single-valued field is reset to null first and recreated only when the
        /// source member is non-null, so a member absent from the source ends up absent here even
        /// if it was set before. The list instances are kept but cleared and refilled in source
        /// order, so a list fetched earlier through Descriptions or a similar property shows the
        /// new contents. Single-valued wrappers fetched earlier are detached and replaced by new
        /// ones.
        /// </summary>
        internal void setOuterClass(TenderingProcessType innerClass)
        {
            // Resetting before the null check is what lets an absent source member clear a
            // previously set value; for example, IsIDSet goes from true to false when __ID is
            // null.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                // A new Identifier is always created, so any Identifier a caller held from before
                // the call is no longer part of this object.
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_OriginalContractingSystemID = null;
            if (innerClass.__OriginalContractingSystemID != null)
            {
                m_OriginalContractingSystemID = new Identifier();
                m_OriginalContractingSystemID.setOuterClass(innerClass.__OriginalContractingSystemID);
            }
            // Clearing first prevents source items from being appended to existing ones; a source
            // with two descriptions leaves exactly two here.
            m_Description.Clear();
            foreach (Description ubl2Item in innerClass.__Description)
            {
                // Each source item gets a new Text that its setOuterClass fills.
                Text currentItem = new Text();

                currentItem.setOuterClass(ubl2Item);

                m_Description.Add(currentItem);
            }
            m_NegotiationDescription.Clear();
            foreach (NegotiationDescription ubl2Item in innerClass.__NegotiationDescription)
            {
                Text currentItem = new Text();

                currentItem.setOuterClass(ubl2Item);

                m_NegotiationDescription.Add(currentItem);
            }
            // Each Code member follows the same pattern: reset to null, then recreate and fill it
            // only if the source has the member.
            m_ProcedureCode = null;
            if (innerClass.__ProcedureCode != null)
            {
                m_ProcedureCode = new Code();
                m_ProcedureCode.setOuterClass(innerClass.__ProcedureCode);
            }
            m_UrgencyCode = null;
            if (innerClass.__UrgencyCode != null)
            {
                m_UrgencyCode = new Code();
                m_UrgencyCode.setOuterClass(innerClass.__UrgencyCode);
            }
            m_ExpenseCode = null;
            if (innerClass.__ExpenseCode != null)
            {
                m_ExpenseCode = new Code();
                m_ExpenseCode.setOuterClass(innerClass.__ExpenseCode);
            }
            m_PartPresentationCode = null;
            if (innerClass.__PartPresentationCode != null)
            {
                m_PartPresentationCode = new Code();
                m_PartPresentationCode.setOuterClass(innerClass.__PartPresentationCode);
            }
            m_ContractingSystemCode = null;
            if (innerClass.__ContractingSystemCode != null)
            {
                m_ContractingSystemCode = new Code();
                m_ContractingSystemCode.setOuterClass(innerClass.__ContractingSystemCode);
            }
            m_SubmissionMethodCode = null;
            if (innerClass.__SubmissionMethodCode != null)
            {
                m_SubmissionMethodCode = new Code();
                m_SubmissionMethodCode.setOuterClass(innerClass.__SubmissionMethodCode);
            }
            // Resetting to null means a source without this indicator leaves it unset, so its
            // property then reads false.
            m_CandidateReductionConstraintIndicator = null;
            if (innerClass.__CandidateReductionConstraintIndicator != null)
            {
                // Copies the source's __Value directly rather than going through a wrapper object.
                m_CandidateReductionConstraintIndicator = innerClass.__CandidateReductionConstraintIndicator.__Value;
            }
            m_GovernmentAgreementConstraintIndicator = null;
            if (innerClass.__GovernmentAgreementConstraintIndicator != null)
            {
                m_GovernmentAgreementConstraintIndicator = innerClass.__GovernmentAgreementConstraintIndicator.__Value;
            }
            // The Period members are reset and rebuilt the same way as the Code members.
            m_DocumentAvailabilityPeriod = null;
            if (innerClass.__DocumentAvailabilityPeriod != null)
            {
                m_DocumentAvailabilityPeriod = new Period();
                m_DocumentAvailabilityPeriod.setOuterClass(innerClass.__DocumentAvailabilityPeriod);
            }
            m_TenderSubmissionDeadlinePeriod = null;
            if (innerClass.__TenderSubmissionDeadlinePeriod != null)
            {
                m_TenderSubmissionDeadlinePeriod = new Period();
                m_TenderSubmissionDeadlinePeriod.setOuterClass(innerClass.__TenderSubmissionDeadlinePeriod);
            }
            m_InvitationSubmissionPeriod = null;
            if (innerClass.__InvitationSubmissionPeriod != null)
            {
                m_InvitationSubmissionPeriod = new Period();
                m_InvitationSubmissionPeriod.setOuterClass(innerClass.__InvitationSubmissionPeriod);
            }
            m_ParticipationRequestReceptionPeriod = null;
            if (innerClass.__ParticipationRequestReceptionPeriod != null)
            {
                m_ParticipationRequestReceptionPeriod = new Period();
                m_ParticipationRequestReceptionPeriod.setOuterClass(innerClass.__ParticipationRequestReceptionPeriod);
            }
            // Each notice reference is rebuilt as a new DocumentReference; the element type is
            // dropped, since both reference lists hold the same wrapper type.
            m_NoticeDocumentReference.Clear();
            foreach (NoticeDocumentReference ubl2Item in innerClass.__NoticeDocumentReference)
            {
                DocumentReference currentItem = new DocumentReference();

                currentItem.setOuterClass(ubl2Item);

                m_NoticeDocumentReference.Add(currentItem);
            }
            m_AdditionalDocumentReference.Clear();
            foreach (AdditionalDocumentReference ubl2Item in innerClass.__AdditionalDocumentReference)
            {
                DocumentReference currentItem = new DocumentReference();

                currentItem.setOuterClass(ubl2Item);

                m_AdditionalDocumentReference.Add(currentItem);
            }
            m_ProcessJustification.Clear();
            // Here the loop variable is the UBL2 ProcessJustification, and each one becomes a new
            // SimpleUBL ProcessJustification.
            foreach (Zennetro.UBL2.Common.AggregateComponents.ProcessJustification ubl2Item in innerClass.__ProcessJustification)
            {
                ProcessJustification currentItem = new ProcessJustification();

                currentItem.setOuterClass(ubl2Item);

                m_ProcessJustification.Add(currentItem);
            }
            // Reset and rebuilt like the other single-valued members.
            m_EconomicOperatorShortList = null;
            if (innerClass.__EconomicOperatorShortList != null)
            {
                m_EconomicOperatorShortList = new EconomicOperatorShortList();
                m_EconomicOperatorShortList.setOuterClass(innerClass.__EconomicOperatorShortList);
            }
            // Each OpenTenderEvent is turned back into an Event wrapper, in source order.
            m_OpenTenderEvent.Clear();
            foreach (OpenTenderEvent ubl2Item in innerClass.__OpenTenderEvent)
            {
                Event currentItem = new Event();

                currentItem.setOuterClass(ubl2Item);

                m_OpenTenderEvent.Add(currentItem);
            }
            // Reset and rebuilt like the other single-valued members.
            m_AuctionTerms = null;
            if (innerClass.__AuctionTerms != null)
            {
                m_AuctionTerms = new AuctionTerms();
                m_AuctionTerms.setOuterClass(innerClass.__AuctionTerms);
            }
            // This is the last member restored; after it, every field reflects the source only.
            m_FrameworkAgreement = null;
            if (innerClass.__FrameworkAgreement != null)
            {
                m_FrameworkAgreement = new FrameworkAgreement();
                m_FrameworkAgreement.setOuterClass(innerClass.__FrameworkAgreement);
            }
        }
    }
}
