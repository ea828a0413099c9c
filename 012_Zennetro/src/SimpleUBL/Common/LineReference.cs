/*
 * Holds a reference to a line: a required line identifier plus an optional UUID, status code and
 * document reference, and converts them to and from LineReferenceType. LineID is created with the
 * object, has no IsSet check and is always written by setInnerClass. The optional fields stay null
 * until they are assigned or read through their lazy getters, and only non-null ones are written.
 * setOuterClass fills the existing LineID in place and rebuilds the optional fields.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    // **
    //  * A reference to another line in the same or another document.
    //  * 
    //  * @version 2.1
    //  
    public class LineReference
    {
        /// <summary>
        /// LineID must stay non-null. setInnerClass and setOuterClass call methods on it directly,
        /// and the setter and the one-argument constructor accept any value, null included.
        /// </summary>
        private Identifier m_LineID = new Identifier();        // Identifier 
        private Identifier m_UUID = null;                      // Identifier 
        private Code m_LineStatusCode = null;                  // Code 
        private DocumentReference m_DocumentReference = null;  // DocumentReference 

        // get -- boiler plate

        public Identifier LineID
        {
            get { return m_LineID; }
            set { m_LineID = value; }
        }

        public Identifier UUID
        {
            get
            {
                if ( m_UUID == null )
                    m_UUID = new Identifier();
                return m_UUID;
            }
            set
            {
                m_UUID = value;
            }
        }

        public Code LineStatusCode
        {
            get
            {
                if ( m_LineStatusCode == null )
                    m_LineStatusCode = new Code();
                return m_LineStatusCode;
            }
            set
            {
                m_LineStatusCode = value;
            }
        }

        public DocumentReference DocumentReference
        {
            get
            {
                if ( m_DocumentReference == null )
                    m_DocumentReference = new DocumentReference();
                return m_DocumentReference;
            }
            set
            {
                m_DocumentReference = value;
            }
        }


        // set -- boiler plate

        public Boolean IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        public Boolean IsLineStatusCodeSet
        {
            get { return m_LineStatusCode != null; }
        }

        public Boolean IsDocumentReferenceSet
        {
            get { return m_DocumentReference != null; }
        }


        // constructors

        public LineReference()
        {
        }

        /// <summary>
        /// Stores the given Identifier itself, not a copy, so changes made through either
        /// reference, including those made by setOuterClass, are seen by both.
        /// </summary>
        public LineReference(Identifier __lineID)
        {
            m_LineID = __lineID;
        }
        

        // inner / outer class methods

        internal void setInnerClass(LineReferenceType innerClass)
        {
            // Written unconditionally because LineID is the mandatory part of the reference. It
            // goes into __LineID, while the optional fields go through their public properties.
            innerClass.__LineID = new Zennetro.UBL2.Common.BasicComponents.LineID();
            m_LineID.setInnerClass(innerClass.__LineID);
            
            if (IsUUIDSet) {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            
            if (IsLineStatusCodeSet) {
                innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
            }
            
            if (IsDocumentReferenceSet) {
                innerClass.DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                m_DocumentReference.setInnerClass(innerClass.DocumentReference);
            }
        }
        
        internal void setOuterClass(LineReferenceType innerClass)
        {
            // There is no reset here. The existing Identifier is filled in place, so an instance
            // passed to the constructor or to the LineID setter is the one that changes.
            m_LineID.setOuterClass(innerClass.__LineID);
            
            // Each optional field is cleared first so that one missing from the source ends up
            // absent here. For example, a source without __UUID leaves IsUUIDSet false.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            m_LineStatusCode = null;
            if (innerClass.__LineStatusCode != null)
            {
                m_LineStatusCode = new Code();
                m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
            }

            m_DocumentReference = null;
            if (innerClass.__DocumentReference != null)
            {
                m_DocumentReference = new DocumentReference();
                m_DocumentReference.setOuterClass(innerClass.__DocumentReference);
            }
        }

    }
}
