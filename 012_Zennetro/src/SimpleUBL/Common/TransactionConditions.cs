/*
 * Holds the tender-submission conditions of a SimpleUBL document as an editable wrapper and
 * converts them to and from the serializable TransactionConditionsType. The optional ID and
 * ActionCode are created on first read. IsIDSet and IsActionCodeSet report whether that has
 * happened, and that decides whether setInnerClass writes them at all. Descriptions and document
 * references are kept in lists that the add, get, remove, clear and count methods edit in place.
 * setInnerClass copies this state into a TransactionConditionsType for serialization, and
 * setOuterClass rebuilds it from one that was read; each passes every child to that child's own
 * setInnerClass or setOuterClass.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;


namespace Zennetro.SimpleUBL.Common
{

    /// <summary>
    /// CONDICIONES DE PRESENTACIÓN DE LA OFERTA 
    /// </summary>	
    public class TransactionConditions
    {
        // 
        //  NOTA: ID no estaba en el xsd
        // 
        private Identifier m_ID;
        /// <summary>
        /// Never returns null: the first read creates an empty Identifier, which makes IsIDSet true
        /// and makes setInnerClass emit an ID element afterwards.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null) m_ID = new Identifier();
                return m_ID;
            }
            set { m_ID = value; }
        }
        /// <summary>
        /// Tests the field rather than the property, so checking presence does not create the
        /// value.
        /// </summary>
        public bool IsIDSet
        {
            get { return (m_ID != null); }
        }
        // 
        // AYUDAS que tiene el licitador, acuerdos marcos ...
        // 
        private Code m_ActionCode;
        /// <summary>
        /// Same lazy pattern as ID: reading ActionCode creates an empty Code and turns
        /// IsActionCodeSet true.
        /// </summary>
        public Code ActionCode
        {
            get
            {
                if (m_ActionCode == null) m_ActionCode = new Code();
                return m_ActionCode;
            }
            set { m_ActionCode = value; }
        }
        public bool IsActionCodeSet
        {
            get { return (m_ActionCode != null); }
        }

        // 
        // SITUACIÓN (SOLVENCIA, etc.)
        // 
        private List<Text> m_Description = new List<Text>();
        /// <summary>
        /// Returns the live list, not a copy, so edits made through it act the same as the add and
        /// remove methods below.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }
        /// <summary>
        /// The index is zero-based; anything outside 0 to count minus one makes List throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index)
        {
            return (m_Description[index]);
        }
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        /// <summary>
        /// Convenience overload that wraps a plain string in a new Text before adding it.
        /// </summary>
        public void addDescription(String text)
        {
            addDescription(new Text(text));
        }
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }
        public void clearDescriptions()
        {
            m_Description.Clear();
        }
        public Int32 getDescriptionCount()
        {
            return m_Description.Count;
        }

        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        public List<DocumentReference> DocumentReferences
        {
            get { return m_DocumentReference; }
        }
        public DocumentReference getDocumentReference(int index)
        {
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
        public Int32 getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        // ----------------------------------------------------------------------
        // Standard Constructor
        // ----------------------------------------------------------------------
        public TransactionConditions()
        {

        }
        // ----------------------------------------------------------------------
        // set the inner object from the given wrapper object
        // only simple attributes are transfered
        // ----------------------------------------------------------------------
        internal void setInnerClass(TransactionConditionsType innerClass)
        {
            // An unset ID or ActionCode is skipped, so the target keeps whatever it already held
            // there. A set one gets a fresh component that the wrapper fills.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsActionCodeSet)
            {
                innerClass.ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode();
                m_ActionCode.setInnerClass(innerClass.ActionCode);
            }

            // Clearing first makes the copy replace the list rather than append to it, so calling
            // setInnerClass twice on the same target does not duplicate descriptions.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description descriptiontmp;
            // Each Text gets its own new Description component, and list order is kept. An empty
            // list leaves the target with no Description elements.
            foreach (Text description in m_Description)
            {
                descriptiontmp = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(descriptiontmp);
                innerClass.Description.Add(descriptiontmp);
            }

            innerClass.DocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReferencetmp;
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                documentReferencetmp = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(documentReferencetmp);
                innerClass.DocumentReference.Add(documentReferencetmp);
            }

        }
        // ----------------------------------------------------------------------
        // set the wrapper object from the given innerClass
        // only simple attributes are transfered
        // ----------------------------------------------------------------------
        internal void setOuterClass(TransactionConditionsType innerClass)
        {

            // Resetting to null before the check means an ID absent from the source makes IsIDSet
            // false afterwards, instead of keeping a value from an earlier call.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_ActionCode = null;
            if (innerClass.__ActionCode != null)
            {
                m_ActionCode = new Code();
                m_ActionCode.setOuterClass(innerClass.__ActionCode);
            }

            m_Description.Clear();
            Text descriptiontmp;
            // Reads the raw __Description field, so the source must hold a list here; foreach over
            // null throws.
            foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
            {
                descriptiontmp = new Text();
                descriptiontmp.setOuterClass(description);
                m_Description.Add(descriptiontmp);
            }

            m_DocumentReference.Clear();
            DocumentReference documentReferencetmp;
            // Same rebuild for document references: each source element becomes a new wrapper
            // DocumentReference, appended in source order.
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReference)
            {
                documentReferencetmp = new DocumentReference();
                documentReferencetmp.setOuterClass(documentReference);
                m_DocumentReference.Add(documentReferencetmp);
            }

        }

    }
}
