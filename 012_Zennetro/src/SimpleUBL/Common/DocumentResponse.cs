/*
 * Holds one response to a document in an editable form: a Response, document references, optional
 * issuer and recipient parties, and line responses. It copies this data to and from the
 * DocumentResponseType tree that gets serialized. setInnerClass fills a serializable object from
 * these fields, and setOuterClass refills these fields from a deserialized one; the enclosing
 * document calls both for its response members. The two parties are created lazily, and each is
 * written only when its field is non-null.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class DocumentResponse
    {
        /// <summary>
        /// Starts as an empty Response rather than null. setInnerClass maps it with no set check,
        /// unlike the two parties, so it is always written even when nothing was assigned.
        /// </summary>
        private Response m_Response = new Response();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private Party m_IssuerParty;
        private Party m_RecipientParty;
        private List<LineResponse> m_LineResponse = new List<LineResponse>();

        /// <summary>
        /// A response, typically in coded form, to a business or document.
        /// </summary>
        public Response Response
        {
            get { return m_Response; }
            set { m_Response = value; }
        }

        /// <summary>
        /// A container for a reference to a document.
        /// </summary>
        public List<DocumentReference> DocumentReferences
        {
            // Returns the live list, so items added or removed through it reach the output just as
            // with addDocumentReference.
            get { return m_DocumentReference; }
        }
        public DocumentReference getDocumentReference(int index)
        {
            // Indexes the list directly; an index outside 0..Count-1 throws
            // ArgumentOutOfRangeException, and removeDocumentReference behaves the same way.
            return m_DocumentReference[index];
        }
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentReferences()
        {
            m_DocumentReference.Clear();
        }
        public int getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// A party issuing a response to a business process task.
        /// </summary>
        public Party IssuerParty
        {
            // Reading this property creates an empty Party when none is held. That makes
            // IsIssuerPartySet true, so an empty issuer party is then written; check
            // IsIssuerPartySet first if you only want to inspect it.
            get
            {
                if (m_IssuerParty == null)
                    m_IssuerParty = new Party();
                return m_IssuerParty;
            }
            set { m_IssuerParty = value; }
        }
        public bool IsIssuerPartySet
        {
            get { return m_IssuerParty != null; }
        }

        /// <summary>
        /// A party receiving a response to a business process task.
        /// </summary>
        public Party RecipientParty
        {
            // Same lazy creation as IssuerParty: a read here marks the recipient party as set.
            get
            {
                if (m_RecipientParty == null)
                    m_RecipientParty = new Party();
                return m_RecipientParty;
            }
            set { m_RecipientParty = value; }
        }
        public bool IsRecipientPartySet
        {
            get { return m_RecipientParty != null; }
        }

        /// <summary>
        /// A sequence of lines of a response in a business process.
        /// </summary>
        public List<LineResponse> LineRespons
        {
            get { return m_LineResponse; }
        }
        public LineResponse getLineResponse(int index)
        {
            return m_LineResponse[index];
        }
        public void addLineResponse(LineResponse lineResponse)
        {
            m_LineResponse.Add(lineResponse);
        }
        public void removeLineResponse(int index)
        {
            m_LineResponse.RemoveAt(index);
        }
        public void clearLineRespons()
        {
            m_LineResponse.Clear();
        }
        public int getLineResponseCount()
        {
            return m_LineResponse.Count;
        }


        public DocumentResponse() { }
        /// <summary>
        /// Replaces the default empty Response with the given one; the lists start empty and the
        /// parties stay unset.
        /// </summary>
        public DocumentResponse(Response __response) { m_Response = __response; }
        /// <summary>
        /// Fills innerClass from these fields. The target lists are cleared first, so calling this
        /// twice on the same object does not repeat entries. Each item gets a new serializable
        /// counterpart and fills it through its own setInnerClass.
        /// </summary>
        internal void setInnerClass(DocumentResponseType innerClass)
        {
            innerClass.__Response = new Zennetro.UBL2.Common.AggregateComponents.Response();
            m_Response.setInnerClass(innerClass.__Response);
            innerClass.DocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference u_documentReference;
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                u_documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(u_documentReference);
                innerClass.DocumentReference.Add(u_documentReference);
            }
            // Parties are written only when a Party object is held, so an issuer that was never
            // assigned or read stays absent from the output.
            if (IsIssuerPartySet)
            {
                innerClass.IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty();
                m_IssuerParty.setInnerClass(innerClass.IssuerParty);
            }
            if (IsRecipientPartySet)
            {
                innerClass.RecipientParty = new Zennetro.UBL2.Common.AggregateComponents.RecipientParty();
                m_RecipientParty.setInnerClass(innerClass.RecipientParty);
            }
            innerClass.LineResponse.Clear();
            Zennetro.UBL2.Common.AggregateComponents.LineResponse u_lineResponse;
            foreach (LineResponse lineResponse in m_LineResponse)
            {
                u_lineResponse = new Zennetro.UBL2.Common.AggregateComponents.LineResponse();
                lineResponse.setInnerClass(u_lineResponse);
                innerClass.LineResponse.Add(u_lineResponse);
            }
        }

        /// <summary>
        /// Reverses setInnerClass and replaces every member from innerClass, so nothing from an
        /// earlier state remains. Absent parties become null, so after a document without them is
        /// read, IsIssuerPartySet and IsRecipientPartySet report false.
        /// </summary>
        internal void setOuterClass(DocumentResponseType innerClass)
        {
            // The existing Response object is refilled in place instead of being replaced, so a
            // reference taken earlier from the Response property sees the values that were read.
            m_Response.setOuterClass(innerClass.__Response);
            m_DocumentReference.Clear();
            DocumentReference documentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference u_documentReference in innerClass.__DocumentReference)
            {
                documentReference = new DocumentReference();
                documentReference.setOuterClass(u_documentReference);
                m_DocumentReference.Add(documentReference);
            }
            m_IssuerParty = null;
            if (innerClass.__IssuerParty != null)
            {
                m_IssuerParty = new Party();
                m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
            }
            m_RecipientParty = null;
            if (innerClass.__RecipientParty != null)
            {
                m_RecipientParty = new Party();
                m_RecipientParty.setOuterClass(innerClass.__RecipientParty);
            }
            m_LineResponse.Clear();
            LineResponse lineResponse;
            foreach (Zennetro.UBL2.Common.AggregateComponents.LineResponse u_lineResponse in innerClass.__LineResponse)
            {
                lineResponse = new LineResponse();
                lineResponse.setOuterClass(u_lineResponse);
                m_LineResponse.Add(lineResponse);
            }
        }
    }
}
