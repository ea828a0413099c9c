/*
 * Holds a certificate of origin application and converts it to and from the generated
 * CertificateOfOriginApplicationType. Required members are created at construction and always
 * written: the reference and original job identifiers, certificate type, shipment, preparation and
 * issuer parties, and issuing country. Optional members stay null until assigned or first read and
 * are written only when their Is...Set flag is true: the status code, previous job identifier, and
 * exporter and importer parties. Repeating members are kept as lists that setInnerClass and
 * setOuterClass rebuild from scratch. Each child converts itself through its own setInnerClass or
 * setOuterClass, so conversion walks the whole object tree in member declaration order.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class CertificateOfOriginApplication
    {
        // ReferenceID.
        private Identifier m_ReferenceID = new Identifier();
        /// <summary>
        /// Required, and created up front so setInnerClass can call it without a null check.
        /// Replacing it with null makes setInnerClass throw NullReferenceException.
        /// </summary>
        public Identifier ReferenceID
        {
            get { return m_ReferenceID; }
            set { m_ReferenceID = value; }
        }

        // CertificateType.
        private Text m_CertificateType = new Text();
        public Text CertificateType
        {
            get { return m_CertificateType; }
            set { m_CertificateType = value; }
        }

        // ApplicationStatusCode.
        private Code m_ApplicationStatusCode;
        /// <summary>
        /// Null means absent. Reading ApplicationStatusCode creates an empty Code, so
        /// IsApplicationStatusCodeSet becomes true and setInnerClass writes the element even if
        /// nothing was filled in.
        /// </summary>
        public Code ApplicationStatusCode
        {
            get
            {
                if (m_ApplicationStatusCode == null) { m_ApplicationStatusCode = new Code(); }
                return m_ApplicationStatusCode;
            }
            set { m_ApplicationStatusCode = value; }
        }
        public Boolean IsApplicationStatusCodeSet
        {
            get { return (m_ApplicationStatusCode != null); }
        }

        // OriginalJobID.
        private Identifier m_OriginalJobID = new Identifier();
        public Identifier OriginalJobID
        {
            get { return m_OriginalJobID; }
            set { m_OriginalJobID = value; }
        }

        // PreviousJobID.
        private Identifier m_PreviousJobID;
        /// <summary>
        /// Follows the same absent-until-read rule as ApplicationStatusCode. IsPreviousJobIDSet
        /// reports whether setInnerClass will write it.
        /// </summary>
        public Identifier PreviousJobID
        {
            get
            {
                if (m_PreviousJobID == null) { m_PreviousJobID = new Identifier(); }
                return m_PreviousJobID;
            }
            set { m_PreviousJobID = value; }
        }
        public Boolean IsPreviousJobIDSet
        {
            get { return (m_PreviousJobID != null); }
        }

        // Remarks.
        private List<Text> m_Remarks = new List<Text>();
        /// <summary>
        /// Live, never-null list of free-text remarks. Remarks returns this same instance, so
        /// callers can add or remove through it as well as through the methods below.
        /// </summary>
        public List<Text> Remarks
        {
            get { return m_Remarks; }
        }
        public Text getRemarks(Int32 index)
        {
            return m_Remarks[index];
        }
        public void addRemarks(Text remarks)
        {
            m_Remarks.Add(remarks);
        }
        /// <summary>
        /// Convenience overload that wraps the string in a new Text before adding it. The list
        /// keeps the order of the add calls.
        /// </summary>
        public void addRemarks(String text)
        {
            addRemarks(new Text(text));
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to getRemarksCount() minus
        /// one. Later entries shift down by one.
        /// </summary>
        public void removeRemarks(Int32 index)
        {
            m_Remarks.RemoveAt(index);
        }
        public void clearRemarks()
        {
            m_Remarks.Clear();
        }
        public Int32 getRemarksCount()
        {
            return m_Remarks.Count;
        }

        // Shipment.
        private Shipment m_Shipment = new Shipment();
        /// <summary>
        /// Required aggregate, present unless replaced with null. setOuterClass refills this
        /// instance rather than creating a new one.
        /// </summary>
        public Shipment Shipment
        {
            get { return m_Shipment; }
            set { m_Shipment = value; }
        }

        // EndorserParty.
        private List<EndorserParty> m_EndorserParty = new List<EndorserParty>();
        /// <summary>
        /// Repeating member. An empty list writes no endorser elements but still clears any already
        /// in the target.
        /// </summary>
        public List<EndorserParty> EndorserParties
        {
            get { return m_EndorserParty; }
        }
        public EndorserParty getEndorserParty(Int32 index)
        {
            return m_EndorserParty[index];
        }
        public void addEndorserParty(EndorserParty endorserParty)
        {
            m_EndorserParty.Add(endorserParty);
        }
        public void removeEndorserParty(Int32 index)
        {
            m_EndorserParty.RemoveAt(index);
        }
        public void clearEndorserParties()
        {
            m_EndorserParty.Clear();
        }
        public Int32 getEndorserPartyCount()
        {
            return m_EndorserParty.Count;
        }

        // PreparationParty.
        private Party m_PreparationParty = new Party();
        /// <summary>
        /// PreparationParty and IssuerParty are separate required Party instances. Both are always
        /// written and are refilled in place on load.
        /// </summary>
        public Party PreparationParty
        {
            get { return m_PreparationParty; }
            set { m_PreparationParty = value; }
        }

        // IssuerParty.
        private Party m_IssuerParty = new Party();
        public Party IssuerParty
        {
            get { return m_IssuerParty; }
            set { m_IssuerParty = value; }
        }

        // ExporterParty.
        private Party m_ExporterParty;
        /// <summary>
        /// Optional exporter party where null means absent. Reading ExporterParty creates an empty
        /// Party that setInnerClass will then write.
        /// </summary>
        public Party ExporterParty
        {
            get
            {
                if (m_ExporterParty == null) { m_ExporterParty = new Party(); }
                return m_ExporterParty;
            }
            set { m_ExporterParty = value; }
        }
        public Boolean IsExporterPartySet
        {
            get { return (m_ExporterParty != null); }
        }

        // ImporterParty.
        private Party m_ImporterParty;
        public Party ImporterParty
        {
            get
            {
                if (m_ImporterParty == null) { m_ImporterParty = new Party(); }
                return m_ImporterParty;
            }
            set { m_ImporterParty = value; }
        }
        public Boolean IsImporterPartySet
        {
            get { return (m_ImporterParty != null); }
        }

        // IssuingCountry.
        private Country m_IssuingCountry = new Country();
        /// <summary>
        /// Required. It is written by every setInnerClass call and refilled in place by
        /// setOuterClass.
        /// </summary>
        public Country IssuingCountry
        {
            get { return m_IssuingCountry; }
            set { m_IssuingCountry = value; }
        }

        // DocumentDistribution.
        private List<DocumentDistribution> m_DocumentDistribution = new List<DocumentDistribution>();
        public List<DocumentDistribution> DocumentDistributions
        {
            get { return m_DocumentDistribution; }
        }
        public DocumentDistribution getDocumentDistribution(Int32 index)
        {
            return m_DocumentDistribution[index];
        }
        public void addDocumentDistribution(DocumentDistribution documentDistribution)
        {
            m_DocumentDistribution.Add(documentDistribution);
        }
        public void removeDocumentDistribution(Int32 index)
        {
            m_DocumentDistribution.RemoveAt(index);
        }
        public void clearDocumentDistributions()
        {
            m_DocumentDistribution.Clear();
        }
        public Int32 getDocumentDistributionCount()
        {
            return m_DocumentDistribution.Count;
        }

        // SupportingDocumentReference.
        private List<DocumentReference> m_SupportingDocumentReference = new List<DocumentReference>();
        /// <summary>
        /// Document references listed here are written as supporting document reference elements,
        /// each converted by DocumentReference.setInnerClass into a fresh generated element.
        /// </summary>
        public List<DocumentReference> SupportingDocumentReferences
        {
            get { return m_SupportingDocumentReference; }
        }
        public DocumentReference getSupportingDocumentReference(Int32 index)
        {
            return m_SupportingDocumentReference[index];
        }
        public void addSupportingDocumentReference(DocumentReference supportingDocumentReference)
        {
            m_SupportingDocumentReference.Add(supportingDocumentReference);
        }
        public void removeSupportingDocumentReference(Int32 index)
        {
            m_SupportingDocumentReference.RemoveAt(index);
        }
        public void clearSupportingDocumentReferences()
        {
            m_SupportingDocumentReference.Clear();
        }
        public Int32 getSupportingDocumentReferenceCount()
        {
            return m_SupportingDocumentReference.Count;
        }

        // Signature.
        private List<Signature> m_Signature = new List<Signature>();
        /// <summary>
        /// Signatures are kept in insertion order and written in that order.
        /// </summary>
        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }
        public Signature getSignature(Int32 index)
        {
            return m_Signature[index];
        }
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }
        public void removeSignature(Int32 index)
        {
            m_Signature.RemoveAt(index);
        }
        public void clearSignatures()
        {
            m_Signature.Clear();
        }
        public Int32 getSignatureCount()
        {
            return m_Signature.Count;
        }

        // Constructor.
        public CertificateOfOriginApplication() { }
        /// <summary>
        /// Stores each argument reference as given, without copying or null checks, while the
        /// optional members and every list start out empty. Passing null for any of these makes the
        /// matching step in setInnerClass throw.
        /// </summary>
        public CertificateOfOriginApplication(Identifier __referenceID, Text __certificateType, Identifier __originalJobID, Shipment __shipment, Party __preparationParty, Party __issuerParty, Country __issuingCountry)
        {
            m_ReferenceID = __referenceID;
            m_CertificateType = __certificateType;
            m_OriginalJobID = __originalJobID;
            m_Shipment = __shipment;
            m_PreparationParty = __preparationParty;
            m_IssuerParty = __issuerParty;
            m_IssuingCountry = __issuingCountry;
        }

        /// <summary>
        /// Writes every required member unconditionally, each optional member only when its
        /// Is...Set flag is true, and rebuilds each repeating member. Each generated child is
        /// created here and then filled by the matching wrapper, so the target's child elements are
        /// new generated objects.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CertificateOfOriginApplicationType innerClass)
        {
            innerClass.__ReferenceID = new UBL2.Common.BasicComponents.ReferenceID();
            m_ReferenceID.setInnerClass(innerClass.__ReferenceID);

            innerClass.__CertificateType = new Zennetro.UBL2.Common.BasicComponents.CertificateType();
            m_CertificateType.setInnerClass(innerClass.__CertificateType);

            // An unread, unassigned status code leaves the target's status code untouched instead
            // of clearing it.
            if (IsApplicationStatusCodeSet)
            {
                innerClass.ApplicationStatusCode = new Zennetro.UBL2.Common.BasicComponents.ApplicationStatusCode();
                m_ApplicationStatusCode.setInnerClass(innerClass.ApplicationStatusCode);
            }

            innerClass.__OriginalJobID = new UBL2.Common.BasicComponents.OriginalJobID();
            m_OriginalJobID.setInnerClass(innerClass.__OriginalJobID);

            if (IsPreviousJobIDSet)
            {
                innerClass.PreviousJobID = new Zennetro.UBL2.Common.BasicComponents.PreviousJobID();
                m_PreviousJobID.setInnerClass(innerClass.PreviousJobID);
            }

            // Cleared before filling so calling this twice on the same target does not double the
            // remarks. Two held remarks give exactly two generated Remarks.
            innerClass.Remarks.Clear();
            foreach (Text text in m_Remarks)
            {
                Zennetro.UBL2.Common.BasicComponents.Remarks remarks = new Zennetro.UBL2.Common.BasicComponents.Remarks();
                text.setInnerClass(remarks);
                innerClass.Remarks.Add(remarks);
            }

            // Shipment is required, so a new generated shipment is attached on every call and
            // filled from m_Shipment.
            innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
            m_Shipment.setInnerClass(innerClass.__Shipment);

            innerClass.EndorserParty.Clear();
            foreach (EndorserParty endorserParty in m_EndorserParty)
            {
                Zennetro.UBL2.Common.AggregateComponents.EndorserParty innerEndorserParty = new Zennetro.UBL2.Common.AggregateComponents.EndorserParty();
                endorserParty.setInnerClass(innerEndorserParty);
                innerClass.EndorserParty.Add(innerEndorserParty);
            }

            innerClass.__PreparationParty = new Zennetro.UBL2.Common.AggregateComponents.PreparationParty();
            m_PreparationParty.setInnerClass(innerClass.__PreparationParty);

            innerClass.__IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty();
            m_IssuerParty.setInnerClass(innerClass.__IssuerParty);

            // Exporter and importer parties are each written only when set, independently of one
            // another.
            if (IsExporterPartySet)
            {
                innerClass.ExporterParty = new Zennetro.UBL2.Common.AggregateComponents.ExporterParty();
                m_ExporterParty.setInnerClass(innerClass.ExporterParty);
            }

            if (IsImporterPartySet)
            {
                innerClass.ImporterParty = new Zennetro.UBL2.Common.AggregateComponents.ImporterParty();
                m_ImporterParty.setInnerClass(innerClass.ImporterParty);
            }

            innerClass.__IssuingCountry = new Zennetro.UBL2.Common.AggregateComponents.IssuingCountry();
            m_IssuingCountry.setInnerClass(innerClass.__IssuingCountry);

            innerClass.DocumentDistribution.Clear();
            foreach (DocumentDistribution documentDistribution in m_DocumentDistribution)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution innerDocumentDistribution = new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution();
                documentDistribution.setInnerClass(innerDocumentDistribution);
                innerClass.DocumentDistribution.Add(innerDocumentDistribution);
            }

            innerClass.SupportingDocumentReference.Clear();
            foreach (DocumentReference supportingDocumentReference in m_SupportingDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference innerSupportingDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference();
                supportingDocumentReference.setInnerClass(innerSupportingDocumentReference);
                innerClass.SupportingDocumentReference.Add(innerSupportingDocumentReference);
            }

            // Signatures come last. As with the other lists, an empty m_Signature still empties
            // the target's signature list.
            innerClass.Signature.Clear();
            foreach (Signature signature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(innerSignature);
                innerClass.Signature.Add(innerSignature);
            }
        }

        /// <summary>
        /// Loads this object from a generated one. Required members are refilled in place through
        /// their existing wrappers, optional members are reset to null and recreated only when the
        /// source element is present, and lists are cleared and rebuilt from the source entries in
        /// order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CertificateOfOriginApplicationType innerClass)
        {
            // These wrappers are reused, so references previously handed out by ReferenceID and
            // CertificateType now reflect the loaded values.
            m_ReferenceID.setOuterClass(innerClass.__ReferenceID);
            m_CertificateType.setOuterClass(innerClass.__CertificateType);

            // Reset before the check so a code from an earlier load does not remain when the
            // source has none. IsApplicationStatusCodeSet then returns false.
            m_ApplicationStatusCode = null;
            if (innerClass.__ApplicationStatusCode != null)
            {
                m_ApplicationStatusCode = new Code();
                m_ApplicationStatusCode.setOuterClass(innerClass.__ApplicationStatusCode);
            }

            m_OriginalJobID.setOuterClass(innerClass.__OriginalJobID);

            m_PreviousJobID = null;
            if (innerClass.__PreviousJobID != null)
            {
                m_PreviousJobID = new Identifier();
                m_PreviousJobID.setOuterClass(innerClass.__PreviousJobID);
            }

            // Existing remarks are dropped, and one new Text is created per source Remarks entry,
            // keeping source order.
            m_Remarks.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Remarks innerRemarks in innerClass.__Remarks)
            {
                Text text = new Text();
                text.setOuterClass(innerRemarks);
                m_Remarks.Add(text);
            }

            // Refilled in place, so if Shipment was replaced with null beforehand this call throws
            // NullReferenceException.
            m_Shipment.setOuterClass(innerClass.__Shipment);

            m_EndorserParty.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.EndorserParty innerEndorserParty in innerClass.__EndorserParty)
            {
                EndorserParty endorserParty = new EndorserParty();
                endorserParty.setOuterClass(innerEndorserParty);
                m_EndorserParty.Add(endorserParty);
            }

            m_PreparationParty.setOuterClass(innerClass.__PreparationParty);
            m_IssuerParty.setOuterClass(innerClass.__IssuerParty);

            // Same reset-then-recreate step as for the status code, applied to the exporter and
            // then the importer.
            m_ExporterParty = null;
            if (innerClass.__ExporterParty != null)
            {
                m_ExporterParty = new Party();
                m_ExporterParty.setOuterClass(innerClass.__ExporterParty);
            }

            m_ImporterParty = null;
            if (innerClass.__ImporterParty != null)
            {
                m_ImporterParty = new Party();
                m_ImporterParty.setOuterClass(innerClass.__ImporterParty);
            }

            m_IssuingCountry.setOuterClass(innerClass.__IssuingCountry);

            // Each list below is rebuilt the same way: cleared, then one new wrapper per source
            // entry, loaded through its own setOuterClass.
            m_DocumentDistribution.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution innerDocumentDistribution in innerClass.__DocumentDistribution)
            {
                DocumentDistribution docDist = new DocumentDistribution();
                docDist.setOuterClass(innerDocumentDistribution);
                m_DocumentDistribution.Add(docDist);
            }

            m_SupportingDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference innerSupportingDocumentReference in innerClass.__SupportingDocumentReference)
            {
                DocumentReference supportingDocRef = new DocumentReference();
                supportingDocRef.setOuterClass(innerSupportingDocumentReference);
                m_SupportingDocumentReference.Add(supportingDocRef);
            }

            // After this loop the held signatures match the source count, so zero source
            // signatures leave an empty list.
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__Signature)
            {
                Signature signature = new Signature();
                signature.setOuterClass(innerSignature);
                m_Signature.Add(signature);
            }
        }
    }
}
