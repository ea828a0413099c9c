using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A certificate, license or other written testimony, typically issued by an official body (e.g. government agency), confirming that the company has attained a certain level of status (e.g. quality, financial, etc.).
    /// </summary>
    public class Certificate
    {
        /// <summary>
        /// Every member except the lists is created eagerly and has no "is set" flag, so all four
        /// are always written out as required elements.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Code m_CertificateTypeCode = new Code();
        private Text m_CertificateType = new Text();
        private List<Text> m_Remarks = new List<Text>();
        /// <summary>
        /// The issuer party is always present. A default Party is serialized even if it was never
        /// filled in.
        /// </summary>
        private Party m_IssuerParty = new Party();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private List<Signature> m_Signature = new List<Signature>();

        /// <summary>
        /// An identifier for the certificate associated with the party.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// A code identifying the type of certificate associated with the party, for example, a certificate of origin.
        /// </summary>
        public Code CertificateTypeCode
        {
            get { return m_CertificateTypeCode; }
            set { m_CertificateTypeCode = value; }
        }
        /// <summary>
        /// Text describing the type of certificate identified by the certificate type code.
        /// </summary>
        public Text CertificateType
        {
            get { return m_CertificateType; }
            set { m_CertificateType = value; }
        }
        /// <summary>
        /// Comments associated with the certificate.
        /// </summary>
        public List<Text> Remarks
        {
            // Live list, also used by the add, remove and clear helpers.
            get { return m_Remarks; }
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0..getRemarksCount()-1.
        /// </summary>
        public Text getRemarks(int index) { return m_Remarks[index]; }
        public void addRemarks(Text remarks) { m_Remarks.Add(remarks); }
        public void addRemarks(string text) { addRemarks(new Text(text)); }
        public void removeRemarks(int index) { m_Remarks.RemoveAt(index); }
        public void clearRemarks() { m_Remarks.Clear(); }
        public int getRemarksCount() { return m_Remarks.Count; }
        /// <summary>
        /// The party that provides the certificate.
        /// </summary>
        public Party IssuerParty
        {
            get { return m_IssuerParty; }
            set { m_IssuerParty = value; }
        }
        /// <summary>
        /// An identification of a referenced document associated with something, e.g. the associated certificate.
        /// </summary>
        public List<DocumentReference> DocumentReferences
        {
            get { return m_DocumentReference; }
        }
        public DocumentReference getDocumentReference(int index) { return m_DocumentReference[index]; }
        public void addDocumentReference(DocumentReference documentReference) { m_DocumentReference.Add(documentReference); }
        public void removeDocumentReference(int index) { m_DocumentReference.RemoveAt(index); }
        public void clearDocumentReferences() { m_DocumentReference.Clear(); }
        public int getDocumentReferenceCount() { return m_DocumentReference.Count; }
        /// <summary>
        /// A required container for an authorization signature. It may appear more than once, e.g. for one or more of: approval of a quote within a buying organization, an eSignature Regulation qualified signature of the seller, another eSignature Regulation qualified signature of the buyer.
        /// </summary>
        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }
        public Signature getSignature(int index) { return m_Signature[index]; }
        public void addSignature(Signature signature) { m_Signature.Add(signature); }
        public void removeSignature(int index) { m_Signature.RemoveAt(index); }
        public void clearSignatures() { m_Signature.Clear(); }
        public int getSignatureCount() { return m_Signature.Count; }

        public Certificate() { }

        /// <summary>
        /// Stores the given references without copying. Later changes to the arguments show through
        /// here, and passing null leads to a NullReferenceException when converting.
        /// </summary>
        public Certificate(Identifier __id, Code __certificateTypeCode, Text __certificateType, Party __issuerParty)
        {
            m_ID = __id;
            m_CertificateTypeCode = __certificateTypeCode;
            m_CertificateType = __certificateType;
            m_IssuerParty = __issuerParty;
        }

        /// <summary>
        /// Writes the certificate into the document class. Required elements are always replaced
        /// with fresh instances, and lists are cleared then rebuilt, so the method can be repeated
        /// on the same target.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CertificateType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); m_ID.setInnerClass(innerClass.__ID);
            innerClass.__CertificateTypeCode = new Zennetro.UBL2.Common.BasicComponents.CertificateTypeCode(); m_CertificateTypeCode.setInnerClass(innerClass.__CertificateTypeCode);
            innerClass.__CertificateType = new Zennetro.UBL2.Common.BasicComponents.CertificateType(); m_CertificateType.setInnerClass(innerClass.__CertificateType);
            innerClass.Remarks.Clear();
            foreach (Text remarks in m_Remarks)
            {
                Zennetro.UBL2.Common.BasicComponents.Remarks innerremarks = new Zennetro.UBL2.Common.BasicComponents.Remarks();
                remarks.setInnerClass(innerremarks);
                innerClass.Remarks.Add(innerremarks);
            }
            // The issuer is written to an IssuerParty element, which Party.setInnerClass accepts
            // in place of its own party type.
            innerClass.__IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty(); m_IssuerParty.setInnerClass(innerClass.__IssuerParty);
            innerClass.DocumentReference.Clear();
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerdocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(innerdocumentReference);
                innerClass.DocumentReference.Add(innerdocumentReference);
            }
            innerClass.Signature.Clear();
            foreach (Signature signature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature innersignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(innersignature);
                innerClass.Signature.Add(innersignature);
            }
        }

        /// <summary>
        /// Reads the document class into the existing member objects rather than replacing them, so
        /// references obtained earlier through the properties are updated in place.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CertificateType innerClass)
        {
            // Required elements are read without null checks; if the source lacks them, the called
            // setOuterClass receives null.
            m_ID.setOuterClass(innerClass.__ID);
            m_CertificateTypeCode.setOuterClass(innerClass.__CertificateTypeCode);
            m_CertificateType.setOuterClass(innerClass.__CertificateType);
            // Lists are rebuilt in source order, so earlier entries are dropped.
            m_Remarks.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Remarks __remarks in innerClass.__Remarks)
            {
                Text outer__remarks = new Text();
                outer__remarks.setOuterClass(__remarks);
                m_Remarks.Add(outer__remarks);
            }
            m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference __documentReference in innerClass.__DocumentReference)
            {
                DocumentReference outer__documentReference = new DocumentReference();
                outer__documentReference.setOuterClass(__documentReference);
                m_DocumentReference.Add(outer__documentReference);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature __signature in innerClass.__Signature)
            {
                Signature outer__signature = new Signature();
                outer__signature.setOuterClass(__signature);
                m_Signature.Add(outer__signature);
            }
        }
    }
}
