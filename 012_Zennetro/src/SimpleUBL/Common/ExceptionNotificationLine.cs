/*
 * Models one line of an exception notification: an identifier, notes, descriptions, two measures,
 * a supply item, optional codes, a variance quantity, an observation period, a forecast exception
 * and document references. It converts this data to and from ExceptionNotificationLineType. ID,
 * both measures and SupplyItem start as empty objects and are always written. The optional members
 * stay null until assigned or read, and null is what marks them absent. setInnerClass writes this
 * object into a target, emitting optional members only when set and rebuilding each list.
 * setOuterClass does the reverse and resets each optional member to null first, so only what the
 * source contains survives.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class ExceptionNotificationLine
    {
        /// <summary>
        /// The four-argument constructor replaces these initial empty objects with the caller's.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Notes and descriptions keep their insertion order, and setInnerClass carries that order
        /// into the target lists.
        /// </summary>
        private System.Collections.Generic.List <Text> m_Note = new System.Collections.Generic.List <Text>();
        private System.Collections.Generic.List <Text> m_Description = new System.Collections.Generic.List <Text>();
        /// <summary>
        /// A null in any of these optional fields marks the element as absent, and the matching
        /// IsXxxSet property tests exactly that.
        /// </summary>
        private Code m_ExceptionStatusCode = null;
        private Code m_CollaborationPriorityCode = null;
        private Code m_ResolutionCode = null;
        private Measure m_ComparedValueMeasure = new Measure();
        private Measure m_SourceValueMeasure = new Measure();
        private Quantity m_VarianceQuantity = null;
        private Code m_SupplyChainActivityTypeCode = null;
        private Code m_PerformanceMetricTypeCode = null;
        private Period m_ExceptionObservationPeriod = null;
        private System.Collections.Generic.List <DocumentReference> m_DocumentReference = new System.Collections.Generic.List <DocumentReference>();
        private ForecastException m_ForecastException = null;
        private Item m_SupplyItem = new Item();

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Returns the live list, so adding or removing through it changes what setInnerClass
        /// writes.
        /// </summary>
        public System.Collections.Generic.List <Text> Notes
        {
            get { return m_Note; }
        }

        /// <summary>
        /// An out-of-range index throws from the List indexer, as in the other get and remove
        /// accessors here.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the string in a new Text, so callers need not build one.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Text(text));
        }

        /// <summary>
        /// Later notes shift down by one, so an index read earlier may then point at a different
        /// note.
        /// </summary>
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

        public System.Collections.Generic.List <Text> Descriptions
        {
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(string text)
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

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        public Code ExceptionStatusCode
        {
            // The first read creates an empty Code, after which IsExceptionStatusCodeSet reports
            // true and setInnerClass emits the element. Use the IsXxxSet property to test presence
            // without causing this.
            get
            {
                if (m_ExceptionStatusCode == null) {
                    m_ExceptionStatusCode = new Code();
                }

                return m_ExceptionStatusCode;
            }

            set { m_ExceptionStatusCode = value; }
        }

        public bool IsExceptionStatusCodeSet
        {
            get { return !(m_ExceptionStatusCode == null); }
        }

        public Code CollaborationPriorityCode
        {
            get
            {
                // Same lazy creation as ExceptionStatusCode: reading this property once marks the
                // priority code as present.
                if (m_CollaborationPriorityCode == null) {
                    m_CollaborationPriorityCode = new Code();
                }

                return m_CollaborationPriorityCode;
            }

            set { m_CollaborationPriorityCode = value; }
        }

        public bool IsCollaborationPriorityCodeSet
        {
            get { return !(m_CollaborationPriorityCode == null); }
        }

        public Code ResolutionCode
        {
            get
            {
                // Reading this property alone is enough to make setInnerClass emit an empty
                // resolution code.
                if (m_ResolutionCode == null) {
                    m_ResolutionCode = new Code();
                }

                return m_ResolutionCode;
            }

            set { m_ResolutionCode = value; }
        }

        public bool IsResolutionCodeSet
        {
            get { return !(m_ResolutionCode == null); }
        }

        public Measure ComparedValueMeasure
        {
            get { return m_ComparedValueMeasure; }
            set { m_ComparedValueMeasure = value; }
        }

        public Measure SourceValueMeasure
        {
            get { return m_SourceValueMeasure; }
            set { m_SourceValueMeasure = value; }
        }

        public Quantity VarianceQuantity
        {
            // Reading VarianceQuantity once makes IsVarianceQuantitySet true, even if no value is
            // filled in.
            get
            {
                if (m_VarianceQuantity == null) {
                    m_VarianceQuantity = new Quantity();
                }

                return m_VarianceQuantity;
            }

            set { m_VarianceQuantity = value; }
        }

        public bool IsVarianceQuantitySet
        {
            get { return !(m_VarianceQuantity == null); }
        }

        public Code SupplyChainActivityTypeCode
        {
            get
            {
                if (m_SupplyChainActivityTypeCode == null) {
                    m_SupplyChainActivityTypeCode = new Code();
                }

                return m_SupplyChainActivityTypeCode;
            }

            set { m_SupplyChainActivityTypeCode = value; }
        }

        public bool IsSupplyChainActivityTypeCodeSet
        {
            get { return !(m_SupplyChainActivityTypeCode == null); }
        }

        public Code PerformanceMetricTypeCode
        {
            get
            {
                if (m_PerformanceMetricTypeCode == null) {
                    m_PerformanceMetricTypeCode = new Code();
                }

                return m_PerformanceMetricTypeCode;
            }

            set { m_PerformanceMetricTypeCode = value; }
        }

        public bool IsPerformanceMetricTypeCodeSet
        {
            get { return !(m_PerformanceMetricTypeCode == null); }
        }

        public Period ExceptionObservationPeriod
        {
            get
            {
                // Lazily creates an empty Period, which then counts as set for setInnerClass.
                if (m_ExceptionObservationPeriod == null) {
                    m_ExceptionObservationPeriod = new Period();
                }

                return m_ExceptionObservationPeriod;
            }

            set { m_ExceptionObservationPeriod = value; }
        }

        public bool IsExceptionObservationPeriodSet
        {
            get { return !(m_ExceptionObservationPeriod == null); }
        }

        /// <summary>
        /// Live list of DocumentReference wrappers, each of which setInnerClass converts into a new
        /// aggregate DocumentReference.
        /// </summary>
        public System.Collections.Generic.List <DocumentReference> DocumentReferences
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

        public int getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        public ForecastException ForecastException
        {
            get
            {
                // Lazy creation here also marks the forecast exception as present for
                // setInnerClass.
                if (m_ForecastException == null) {
                    m_ForecastException = new ForecastException();
                }

                return m_ForecastException;
            }

            set { m_ForecastException = value; }
        }

        public bool IsForecastExceptionSet
        {
            get { return !(m_ForecastException == null); }
        }

        public Item SupplyItem
        {
            get { return m_SupplyItem; }
            set { m_SupplyItem = value; }
        }
        /// <summary>
        /// Leaves the four required members as the empty objects from their initialisers, every
        /// optional member unset and the lists empty.
        /// </summary>
        public ExceptionNotificationLine() {
        }
        /// <summary>
        /// Takes the four members that setInnerClass always writes. The optional members stay unset
        /// and the lists stay empty.
        /// </summary>
        public ExceptionNotificationLine(Identifier __id, Measure __comparedValueMeasure, Measure __sourceValueMeasure, Item __supplyItem) {
            m_ID = __id;
            m_ComparedValueMeasure = __comparedValueMeasure;
            m_SourceValueMeasure = __sourceValueMeasure;
            m_SupplyItem = __supplyItem;
        }
        /// <summary>
        /// Each component gets a freshly created target object, which the matching wrapper's
        /// setInnerClass then fills.
        /// </summary>
        internal void setInnerClass(ExceptionNotificationLineType innerClass) {

            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            // Clearing first makes the target's notes match this object exactly. For example, two
            // notes here yield exactly two Note entries in the same order, even if the target
            // already held some.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note tempNote;
            foreach (Text tempElement in m_Note) {
                tempNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                tempElement.setInnerClass(tempNote);
                innerClass.Note.Add(tempNote);
            }
            // Descriptions follow the same clear-then-rebuild pattern as notes.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description tempDescription;
            foreach (Text tempElement in m_Description) {
                tempDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                tempElement.setInnerClass(tempDescription);
                innerClass.Description.Add(tempDescription);
            }
            // Optional codes are written only when set. An unset code leaves whatever the target
            // already held in that slot.
            if (IsExceptionStatusCodeSet) {
                innerClass.ExceptionStatusCode = new Zennetro.UBL2.Common.BasicComponents.ExceptionStatusCode();
                m_ExceptionStatusCode.setInnerClass(innerClass.ExceptionStatusCode);
            }
            if (IsCollaborationPriorityCodeSet) {
                innerClass.CollaborationPriorityCode = new Zennetro.UBL2.Common.BasicComponents.CollaborationPriorityCode();
                m_CollaborationPriorityCode.setInnerClass(innerClass.CollaborationPriorityCode);
            }
            if (IsResolutionCodeSet) {
                innerClass.ResolutionCode = new Zennetro.UBL2.Common.BasicComponents.ResolutionCode();
                m_ResolutionCode.setInnerClass(innerClass.ResolutionCode);
            }
            // The measures are written unconditionally into new target objects, whatever the
            // target held before.
            innerClass.__ComparedValueMeasure = new Zennetro.UBL2.Common.BasicComponents.ComparedValueMeasure();
            m_ComparedValueMeasure.setInnerClass(innerClass.__ComparedValueMeasure);
            innerClass.__SourceValueMeasure = new Zennetro.UBL2.Common.BasicComponents.SourceValueMeasure();
            m_SourceValueMeasure.setInnerClass(innerClass.__SourceValueMeasure);
            if (IsVarianceQuantitySet) {
                innerClass.VarianceQuantity = new Zennetro.UBL2.Common.BasicComponents.VarianceQuantity();
                m_VarianceQuantity.setInnerClass(innerClass.VarianceQuantity);
            }
            if (IsSupplyChainActivityTypeCodeSet) {
                innerClass.SupplyChainActivityTypeCode = new Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode();
                m_SupplyChainActivityTypeCode.setInnerClass(innerClass.SupplyChainActivityTypeCode);
            }
            if (IsPerformanceMetricTypeCodeSet) {
                innerClass.PerformanceMetricTypeCode = new Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode();
                m_PerformanceMetricTypeCode.setInnerClass(innerClass.PerformanceMetricTypeCode);
            }
            // The generic Period wrapper is written into the specific ExceptionObservationPeriod
            // target type.
            if (IsExceptionObservationPeriodSet) {
                innerClass.ExceptionObservationPeriod = new Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod();
                m_ExceptionObservationPeriod.setInnerClass(innerClass.ExceptionObservationPeriod);
            }
            // Document references use the same clear-then-rebuild pattern, keeping their order.
            innerClass.DocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference tempDocumentReference;
            foreach (DocumentReference tempElement in m_DocumentReference) {
                tempDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                tempElement.setInnerClass(tempDocumentReference);
                innerClass.DocumentReference.Add(tempDocumentReference);
            }
            if (IsForecastExceptionSet) {
                innerClass.ForecastException = new Zennetro.UBL2.Common.AggregateComponents.ForecastException();
                m_ForecastException.setInnerClass(innerClass.ForecastException);
            }
            // SupplyItem is written unconditionally, last, after the optional forecast exception.
            innerClass.__SupplyItem = new Zennetro.UBL2.Common.AggregateComponents.SupplyItem();
            m_SupplyItem.setInnerClass(innerClass.__SupplyItem);
        }
        /// <summary>
        /// The ID, the measures and the supply item are loaded into the objects already held rather
        /// than replaced, with no absence check.
        /// </summary>
        internal void setOuterClass(ExceptionNotificationLineType innerClass) {
            m_ID.setOuterClass(innerClass.__ID);
            // The list is cleared so that loading replaces earlier content instead of appending to
            // it.
            m_Note.Clear();
            Text tempNote;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note tempElement in innerClass.__Note) {
                tempNote = new Text();
                tempNote.setOuterClass(tempElement);
                m_Note.Add(tempNote);
            }
            m_Description.Clear();
            Text tempDescription;
            // Each source description becomes a new Text wrapper, in source order.
            foreach (Zennetro.UBL2.Common.BasicComponents.Description tempElement in innerClass.__Description) {
                tempDescription = new Text();
                tempDescription.setOuterClass(tempElement);
                m_Description.Add(tempDescription);
            }
            // Each optional member is set to null before its presence check, so an element missing
            // from the source leaves the member unset here. For example, a source without a
            // resolution code makes IsResolutionCodeSet false even if one was set before loading.
            m_ExceptionStatusCode = null;
            if ((innerClass.__ExceptionStatusCode != null)) {
                m_ExceptionStatusCode = new Code();
                m_ExceptionStatusCode.setOuterClass(innerClass.__ExceptionStatusCode);
            }
            m_CollaborationPriorityCode = null;
            if ((innerClass.__CollaborationPriorityCode != null)) {
                m_CollaborationPriorityCode = new Code();
                m_CollaborationPriorityCode.setOuterClass(innerClass.__CollaborationPriorityCode);
            }
            m_ResolutionCode = null;
            if ((innerClass.__ResolutionCode != null)) {
                m_ResolutionCode = new Code();
                m_ResolutionCode.setOuterClass(innerClass.__ResolutionCode);
            }
            // The measures are loaded without a null check.
            m_ComparedValueMeasure.setOuterClass(innerClass.__ComparedValueMeasure);
            m_SourceValueMeasure.setOuterClass(innerClass.__SourceValueMeasure);
            m_VarianceQuantity = null;
            if ((innerClass.__VarianceQuantity != null)) {
                m_VarianceQuantity = new Quantity();
                m_VarianceQuantity.setOuterClass(innerClass.__VarianceQuantity);
            }
            m_SupplyChainActivityTypeCode = null;
            if ((innerClass.__SupplyChainActivityTypeCode != null)) {
                m_SupplyChainActivityTypeCode = new Code();
                m_SupplyChainActivityTypeCode.setOuterClass(innerClass.__SupplyChainActivityTypeCode);
            }
            m_PerformanceMetricTypeCode = null;
            if ((innerClass.__PerformanceMetricTypeCode != null)) {
                m_PerformanceMetricTypeCode = new Code();
                m_PerformanceMetricTypeCode.setOuterClass(innerClass.__PerformanceMetricTypeCode);
            }
            m_ExceptionObservationPeriod = null;
            if ((innerClass.__ExceptionObservationPeriod != null)) {
                m_ExceptionObservationPeriod = new Period();
                m_ExceptionObservationPeriod.setOuterClass(innerClass.__ExceptionObservationPeriod);
            }
            // Each source reference becomes a new DocumentReference wrapper, keeping the source
            // order.
            m_DocumentReference.Clear();
            DocumentReference tempDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference tempElement in innerClass.__DocumentReference) {
                tempDocumentReference = new DocumentReference();
                tempDocumentReference.setOuterClass(tempElement);
                m_DocumentReference.Add(tempDocumentReference);
            }
            m_ForecastException = null;
            if ((innerClass.__ForecastException != null)) {
                m_ForecastException = new ForecastException();
                m_ForecastException.setOuterClass(innerClass.__ForecastException);
            }
            // The supply item is loaded last, in the same order setInnerClass writes it.
            m_SupplyItem.setOuterClass(innerClass.__SupplyItem);
        }
    }
}
