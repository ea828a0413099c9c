/*
 * Pairs one line reference with a list of responses and converts them to and from the generated
 * LineResponseType. setInnerClass fills a LineResponseType from this object, and setOuterClass
 * rebuilds this object from one. Both pass each part to the child types' own setInnerClass or
 * setOuterClass.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class LineResponse
    {
        public LineReference LineReference
        {
            get { return m_LineReference; }
            set { m_LineReference = value; }
        }

        /// <summary>
        /// Returns the live list rather than a copy, so adding or removing through it changes what
        /// setInnerClass later writes.
        /// </summary>
        public List<Response> Respons
        {
            get { return m_Response; }
        }

        public Response getResponse(int index)
        {
            return m_Response[index];
        }

        public void addResponse(Response response)
        {
            m_Response.Add(response);
        }

        public void removeResponse(int index)
        {
            m_Response.RemoveAt(index);
        }

        public void clearRespons()
        {
            m_Response.Clear();
        }

        public int getResponseCount()
        {
            return m_Response.Count;
        }

        /// <summary>
        /// Starts as an empty LineReference. The one-argument constructor stores its argument as
        /// given, and both conversion methods dereference this field, so it must be non-null when
        /// they run.
        /// </summary>
        LineReference m_LineReference = new LineReference();
        private List<Response> m_Response = new List<Response>();

        public LineResponse()
        {
        }

        public LineResponse(LineReference __lineReference)
        {
            this.m_LineReference = __lineReference;
        }

        /// <summary>
        /// Always gives the target a fresh line reference. It clears the target's response list
        /// before adding one converted Response per item, so calling this twice does not duplicate
        /// entries. Every item in the list must be non-null.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LineResponseType innerClass)
        {
            // LineReference
            innerClass.__LineReference = new Zennetro.UBL2.Common.AggregateComponents.LineReference();
            m_LineReference.setInnerClass(innerClass.__LineReference);

            // Response
            innerClass.Response.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Response innerResponse;
            foreach (Response item in m_Response)
            {
                innerResponse = new Zennetro.UBL2.Common.AggregateComponents.Response();
                item.setInnerClass(innerResponse);
                innerClass.Response.Add(innerResponse);
            }
        }

        /// <summary>
        /// Reads the reference into the existing m_LineReference instead of creating a new one. It
        /// replaces the response list wholesale: two source responses leave exactly two new
        /// Response objects here, whatever the list held before.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LineResponseType innerClass)
        {
            // LineReference
            m_LineReference.setOuterClass(innerClass.__LineReference);

            // Response
            m_Response.Clear();
            Response outerResponse;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Response item in innerClass.__Response)
            {
                outerResponse = new Response();
                outerResponse.setOuterClass(item);
                m_Response.Add(outerResponse);
            }
        }
    }
}
