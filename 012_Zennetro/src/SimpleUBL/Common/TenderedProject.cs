/*
 * Collects the data of a tendered project: optional variant and envelope identifiers, a fee
 * amount, an envelope type code, a procurement project lot and a legal monetary total. It also
 * holds ordered lists of fee descriptions, evidence document references, tax totals, tender lines
 * and awarding criterion responses. setInnerClass copies the data into a TenderedProjectType and
 * setOuterClass rebuilds it from one, each member delegating to its wrapper's own conversion
 * method. Single members are optional, count as set when non-null, and are created empty by their
 * getters. List members always exist, and both conversions clear and refill them.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class TenderedProject
    {
        /// <summary>
        /// For these single members, null means absent, and each IsXSet flag reports whether the
        /// field is non-null.
        /// </summary>
        private Identifier m_VariantID;
        private Amount m_FeeAmount;
        private Identifier m_TenderEnvelopeID;
        private Code m_TenderEnvelopeTypeCode;
        private ProcurementProjectLot m_ProcurementProjectLot;
        private MonetaryTotal m_LegalMonetaryTotal;

        #region VariantID accessors
    public Identifier VariantID
    {
        get
        {
            // The first read creates an empty Identifier and turns IsVariantIDSet true, so code
            // that only tests for a variant must use IsVariantIDSet.
            if (m_VariantID == null)
            {
                m_VariantID = new Identifier();
            }
            return m_VariantID;
        }
        set
        {
            m_VariantID = value;
        }
    }

    public bool IsVariantIDSet
    {
        get
        {
            return (m_VariantID != null);
        }
    }
#endregion
        #region FeeAmount accessors
    public Amount FeeAmount
    {
        get
        {
            if (m_FeeAmount == null)
            {
                m_FeeAmount = new Amount();
            }
            return m_FeeAmount;
        }
        set
        {
            m_FeeAmount = value;
        }
    }

    public bool IsFeeAmountSet
    {
        get
        {
            return (m_FeeAmount != null);
        }
    }
#endregion
        #region FeeDescription accessors

        /// <summary>
        /// Returns the live list, not a copy; changes made through it are what setInnerClass
        /// writes.
        /// </summary>
        public System.Collections.Generic.List<Text> FeeDescriptions
        {
            get { return m_FeeDescription; }
        }

        public Text getFeeDescription(int index)
        {
            // The index must be in 0..getFeeDescriptionCount()-1, or the list throws
            // ArgumentOutOfRangeException.
            return m_FeeDescription[index];
        }

        public void addFeeDescription(Text feeDescription)
        {
            m_FeeDescription.Add(feeDescription);
        }

        public void addFeeDescription(string text)
        {
            // Wraps a plain string in a new Text, so addFeeDescription("x") acts like
            // addFeeDescription(new Text("x")).
            addFeeDescription(new Text(text));
        }

        public void removeFeeDescription(int index)
        {
            m_FeeDescription.RemoveAt(index);
        }

        public void clearFeeDescriptions()
        {
            m_FeeDescription.Clear();
        }

        public int getFeeDescriptionCount()
        {
            return m_FeeDescription.Count;
        }

        private System.Collections.Generic.List<Text> m_FeeDescription = new System.Collections.Generic.List<Text>();
#endregion
        #region TenderEnvelopeID accessors
    public Identifier TenderEnvelopeID
    {
        get
        {
            if (m_TenderEnvelopeID == null)
            {
                m_TenderEnvelopeID = new Identifier();
            }
            return m_TenderEnvelopeID;
        }
        set
        {
            m_TenderEnvelopeID = value;
        }
    }

    public bool IsTenderEnvelopeIDSet
    {
        get
        {
            return (m_TenderEnvelopeID != null);
        }
    }
#endregion
        #region TenderEnvelopeTypeCode accessors
    public Code TenderEnvelopeTypeCode
    {
        get
        {
            if (m_TenderEnvelopeTypeCode == null)
            {
                m_TenderEnvelopeTypeCode = new Code();
            }
            return m_TenderEnvelopeTypeCode;
        }
        set
        {
            m_TenderEnvelopeTypeCode = value;
        }
    }

    public bool IsTenderEnvelopeTypeCodeSet
    {
        get
        {
            // True both for a code created by the getter and for one the caller assigned.
            return (m_TenderEnvelopeTypeCode != null);
        }
    }
#endregion
        #region ProcurementProjectLot accessors
    public ProcurementProjectLot ProcurementProjectLot
    {
        get
        {
            if (m_ProcurementProjectLot == null)
            {
                // Creating an empty lot on read means a later setInnerClass writes an empty
                // ProcurementProjectLot element.
                m_ProcurementProjectLot = new ProcurementProjectLot();
            }
            return m_ProcurementProjectLot;
        }
        set
        {
            m_ProcurementProjectLot = value;
        }
    }

    public bool IsProcurementProjectLotSet
    {
        get
        {
            return (m_ProcurementProjectLot != null);
        }
    }
#endregion
        #region EvidenceDocumentReference accessors

        /// <summary>
        /// These entries are DocumentReference wrappers; setInnerClass writes each one as an
        /// EvidenceDocumentReference element.
        /// </summary>
        public System.Collections.Generic.List<DocumentReference> EvidenceDocumentReferences
        {
            get { return m_EvidenceDocumentReference; }
        }

        public DocumentReference getEvidenceDocumentReference(int index)
        {
            return m_EvidenceDocumentReference[index];
        }

        public void addEvidenceDocumentReference(DocumentReference evidenceDocumentReference)
        {
            m_EvidenceDocumentReference.Add(evidenceDocumentReference);
        }

        public void removeEvidenceDocumentReference(int index)
        {
            m_EvidenceDocumentReference.RemoveAt(index);
        }

        public void clearEvidenceDocumentReferences()
        {
            m_EvidenceDocumentReference.Clear();
        }

        public int getEvidenceDocumentReferenceCount()
        {
            return m_EvidenceDocumentReference.Count;
        }

        /// <summary>
        /// Initialized at construction, so the list accessors never meet a null list.
        /// </summary>
        private System.Collections.Generic.List<DocumentReference> m_EvidenceDocumentReference = new System.Collections.Generic.List<DocumentReference>();
#endregion
        #region TaxTotal accessors

        /// <summary>
        /// Ordered list whose order both conversions keep, so index 0 here matches the first
        /// TaxTotal element on the UBL2 object.
        /// </summary>
        public System.Collections.Generic.List<TaxTotal> TaxTotals
        {
            get { return m_TaxTotal; }
        }

        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }

        public void addTaxTotal(TaxTotal taxTotal)
        {
            m_TaxTotal.Add(taxTotal);
        }

        public void removeTaxTotal(int index)
        {
            m_TaxTotal.RemoveAt(index);
        }

        public void clearTaxTotals()
        {
            m_TaxTotal.Clear();
        }

        public int getTaxTotalCount()
        {
            return m_TaxTotal.Count;
        }

        private System.Collections.Generic.List<TaxTotal> m_TaxTotal = new System.Collections.Generic.List<TaxTotal>();
#endregion
        #region LegalMonetaryTotal accessors
    public MonetaryTotal LegalMonetaryTotal
    {
        get
        {
            if (m_LegalMonetaryTotal == null)
            {
                // The wrapper type is MonetaryTotal; setInnerClass writes it as a
                // LegalMonetaryTotal element.
                m_LegalMonetaryTotal = new MonetaryTotal();
            }
            return m_LegalMonetaryTotal;
        }
        set
        {
            m_LegalMonetaryTotal = value;
        }
    }

    public bool IsLegalMonetaryTotalSet
    {
        get
        {
            return (m_LegalMonetaryTotal != null);
        }
    }
#endregion
        #region TenderLine accessors

        public System.Collections.Generic.List<TenderLine> TenderLines
        {
            get { return m_TenderLine; }
        }

        public TenderLine getTenderLine(int index)
        {
            return m_TenderLine[index];
        }

        public void addTenderLine(TenderLine tenderLine)
        {
            // Entries must not be null, because setInnerClass calls setInnerClass on each one.
            m_TenderLine.Add(tenderLine);
        }

        public void removeTenderLine(int index)
        {
            m_TenderLine.RemoveAt(index);
        }

        public void clearTenderLines()
        {
            // This empties only the list on this object; the UBL2 side changes at the next
            // setInnerClass.
            m_TenderLine.Clear();
        }

        public int getTenderLineCount()
        {
            return m_TenderLine.Count;
        }

        private System.Collections.Generic.List<TenderLine> m_TenderLine = new System.Collections.Generic.List<TenderLine>();
#endregion
        #region AwardingCriterionResponse accessors

        public System.Collections.Generic.List<AwardingCriterionResponse> AwardingCriterionRespons
        {
            get { return m_AwardingCriterionResponse; }
        }

        public AwardingCriterionResponse getAwardingCriterionResponse(int index)
        {
            return m_AwardingCriterionResponse[index];
        }

        public void addAwardingCriterionResponse(AwardingCriterionResponse awardingCriterionResponse)
        {
            m_AwardingCriterionResponse.Add(awardingCriterionResponse);
        }

        public void removeAwardingCriterionResponse(int index)
        {
            m_AwardingCriterionResponse.RemoveAt(index);
        }

        public void clearAwardingCriterionRespons()
        {
            m_AwardingCriterionResponse.Clear();
        }

        public int getAwardingCriterionResponseCount()
        {
            return m_AwardingCriterionResponse.Count;
        }

        private System.Collections.Generic.List<AwardingCriterionResponse> m_AwardingCriterionResponse = new System.Collections.Generic.List<AwardingCriterionResponse>();
#endregion
        #region Document Constructors
    /// <summary>
    /// Leaves every single member null and every list empty, so an untouched instance writes no
    /// single elements and clears all lists on the target.
    /// </summary>
    public TenderedProject()
    {
    }
#endregion
        #region TenderedProject conversion
    /// <summary>
    /// Set single members each get a fresh element, and every list on innerClass is cleared and
    /// refilled. Single members that are not set are left as they are on innerClass, so a reused
    /// target can keep a value from before.
    /// </summary>
    internal void setInnerClass(TenderedProjectType innerClass)
    {
        if (IsVariantIDSet)
        {
            // A fresh VariantID element gives the nested setInnerClass a non-null target.
            innerClass.VariantID = new Zennetro.UBL2.Common.BasicComponents.VariantID();
            m_VariantID.setInnerClass(innerClass.VariantID);
        }

        if (IsFeeAmountSet)
        {
            innerClass.FeeAmount = new Zennetro.UBL2.Common.BasicComponents.FeeAmount();
            m_FeeAmount.setInnerClass(innerClass.FeeAmount);
        }

        // After clearing, the target holds only this object's fee descriptions: with one here and
        // two already on innerClass, the result has one.
        innerClass.FeeDescription.Clear();

        Zennetro.UBL2.Common.BasicComponents.FeeDescription localFeeDescription;
        foreach (Text feeDescription in m_FeeDescription)
        {
            localFeeDescription = new Zennetro.UBL2.Common.BasicComponents.FeeDescription();
            feeDescription.setInnerClass(localFeeDescription);
            innerClass.FeeDescription.Add(localFeeDescription);
        }

        // Like the other single members, the envelope ID is written whenever it is non-null,
        // including an empty Identifier created by a getter read.
        if (IsTenderEnvelopeIDSet)
        {
            innerClass.TenderEnvelopeID = new Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeID();
            m_TenderEnvelopeID.setInnerClass(innerClass.TenderEnvelopeID);
        }

        if (IsTenderEnvelopeTypeCodeSet)
        {
            innerClass.TenderEnvelopeTypeCode = new Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeTypeCode();
            m_TenderEnvelopeTypeCode.setInnerClass(innerClass.TenderEnvelopeTypeCode);
        }

        if (IsProcurementProjectLotSet)
        {
            // The fully qualified name selects the UBL2 element class, because the unqualified
            // ProcurementProjectLot in this file is the wrapper type of the field.
            innerClass.ProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
            m_ProcurementProjectLot.setInnerClass(innerClass.ProcurementProjectLot);
        }

        innerClass.EvidenceDocumentReference.Clear();

        Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference localEvidenceDocumentReference;
        foreach (DocumentReference evidenceDocumentReference in m_EvidenceDocumentReference)
        {
            localEvidenceDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference();
            // Each DocumentReference wrapper fills a new EvidenceDocumentReference element, which
            // is appended in list order.
            evidenceDocumentReference.setInnerClass(localEvidenceDocumentReference);
            innerClass.EvidenceDocumentReference.Add(localEvidenceDocumentReference);
        }

        innerClass.TaxTotal.Clear();

        Zennetro.UBL2.Common.AggregateComponents.TaxTotal localTaxTotal;
        foreach (TaxTotal taxTotal in m_TaxTotal)
        {
            localTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
            // Each wrapper fills its own new TaxTotal element, so the UBL2 list gets one element
            // per entry here, in the same order.
            taxTotal.setInnerClass(localTaxTotal);
            innerClass.TaxTotal.Add(localTaxTotal);
        }

        if (IsLegalMonetaryTotalSet)
        {
            // The MonetaryTotal wrapper converts into the LegalMonetaryTotal element created just
            // before.
            innerClass.LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            m_LegalMonetaryTotal.setInnerClass(innerClass.LegalMonetaryTotal);
        }

        innerClass.TenderLine.Clear();

        Zennetro.UBL2.Common.AggregateComponents.TenderLine localTenderLine;
        foreach (TenderLine tenderLine in m_TenderLine)
        {
            localTenderLine = new Zennetro.UBL2.Common.AggregateComponents.TenderLine();
            // Tender lines are converted one at a time through their own setInnerClass; with three
            // entries here, innerClass.TenderLine ends with three elements.
            tenderLine.setInnerClass(localTenderLine);
            innerClass.TenderLine.Add(localTenderLine);
        }

        innerClass.AwardingCriterionResponse.Clear();

        Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse localAwardingCriterionResponse;
        foreach (AwardingCriterionResponse awardingCriterionResponse in m_AwardingCriterionResponse)
        {
            localAwardingCriterionResponse = new Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse();
            awardingCriterionResponse.setInnerClass(localAwardingCriterionResponse);
            innerClass.AwardingCriterionResponse.Add(localAwardingCriterionResponse);
        }
    }

    /// <summary>
    /// Replaces all state from innerClass: a missing optional element resets its field to null, and
    /// each list is emptied before refilling, so nothing from earlier calls or setters remains.
    /// </summary>
    internal void setOuterClass(TenderedProjectType innerClass)
    {
        if (innerClass.__VariantID != null)
        {
            m_VariantID = new Identifier();
            m_VariantID.setOuterClass(innerClass.__VariantID);
        }
        else
        {
            m_VariantID = null;
        }

        // FeeAmount follows the same present-or-null rule as VariantID above.
        if (innerClass.__FeeAmount != null)
        {
            m_FeeAmount = new Amount();
            m_FeeAmount.setOuterClass(innerClass.__FeeAmount);
        }
        else
        {
            m_FeeAmount = null;
        }

        // Existing fee descriptions are dropped so the list matches innerClass.__FeeDescription
        // entry for entry.
        m_FeeDescription.Clear();
        Text localFeeDescription;

        foreach (Zennetro.UBL2.Common.BasicComponents.FeeDescription feeDescription in innerClass.__FeeDescription)
        {
            localFeeDescription = new Text();
            localFeeDescription.setOuterClass(feeDescription);
            m_FeeDescription.Add(localFeeDescription);
        }


        if (innerClass.__TenderEnvelopeID != null)
        {
            m_TenderEnvelopeID = new Identifier();
            m_TenderEnvelopeID.setOuterClass(innerClass.__TenderEnvelopeID);
        }
        else
        {
            m_TenderEnvelopeID = null;
        }

        if (innerClass.__TenderEnvelopeTypeCode != null)
        {
            m_TenderEnvelopeTypeCode = new Code();
            m_TenderEnvelopeTypeCode.setOuterClass(innerClass.__TenderEnvelopeTypeCode);
        }
        else
        {
            m_TenderEnvelopeTypeCode = null;
        }

        if (innerClass.__ProcurementProjectLot != null)
        {
            // A new wrapper is built for each present element instead of reusing the old one, so
            // objects handed out by earlier getter calls are no longer attached.
            m_ProcurementProjectLot = new ProcurementProjectLot();
            m_ProcurementProjectLot.setOuterClass(innerClass.__ProcurementProjectLot);
        }
        else
        {
            m_ProcurementProjectLot = null;
        }

        m_EvidenceDocumentReference.Clear();
        DocumentReference localEvidenceDocumentReference;

        foreach (Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference evidenceDocumentReference in innerClass.__EvidenceDocumentReference)
        {
            // Each EvidenceDocumentReference element becomes a plain DocumentReference wrapper;
            // its evidence role comes only from the list that holds it.
            localEvidenceDocumentReference = new DocumentReference();
            localEvidenceDocumentReference.setOuterClass(evidenceDocumentReference);
            m_EvidenceDocumentReference.Add(localEvidenceDocumentReference);
        }


        m_TaxTotal.Clear();
        TaxTotal localTaxTotal;

        foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal taxTotal in innerClass.__TaxTotal)
        {
            // The unqualified TaxTotal here is the wrapper; the loop variable is the UBL2 element
            // it is filled from.
            localTaxTotal = new TaxTotal();
            localTaxTotal.setOuterClass(taxTotal);
            m_TaxTotal.Add(localTaxTotal);
        }


        if (innerClass.__LegalMonetaryTotal != null)
        {
            // Reads the LegalMonetaryTotal element into a MonetaryTotal wrapper, the reverse of
            // the mapping in setInnerClass.
            m_LegalMonetaryTotal = new MonetaryTotal();
            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
        }
        else
        {
            m_LegalMonetaryTotal = null;
        }

        m_TenderLine.Clear();
        TenderLine localTenderLine;

        // Reads the __-prefixed member, while setInnerClass writes through TenderLine; each
        // element becomes a new wrapper, in the same order.
        foreach (Zennetro.UBL2.Common.AggregateComponents.TenderLine tenderLine in innerClass.__TenderLine)
        {
            localTenderLine = new TenderLine();
            localTenderLine.setOuterClass(tenderLine);
            m_TenderLine.Add(localTenderLine);
        }


        // The last list rebuilt here; with no responses on innerClass it ends up empty rather than
        // keeping earlier entries.
        m_AwardingCriterionResponse.Clear();
        AwardingCriterionResponse localAwardingCriterionResponse;

        foreach (Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse awardingCriterionResponse in innerClass.__AwardingCriterionResponse)
        {
            localAwardingCriterionResponse = new AwardingCriterionResponse();
            localAwardingCriterionResponse.setOuterClass(awardingCriterionResponse);
            m_AwardingCriterionResponse.Add(localAwardingCriterionResponse);
        }


    }
#endregion
    }
}
