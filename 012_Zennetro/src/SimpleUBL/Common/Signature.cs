/*
 * Models a signature made of a mandatory identifier, free-text notes, an optional validation date
 * and time, a validator ID, canonicalization and signature method texts, a signatory party, a
 * digital signature attachment and an original document reference. These are converted to and from
 * the generated SignatureType. setInnerClass always writes the ID and rebuilds the notes, then
 * writes each optional member only when its Is...Set flag is true, creating a new target object
 * for each. setOuterClass reverses this: it updates the ID in place and recreates or clears every
 * other member from the source.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common {
    public class Signature {
        public Signature() {
        }

        /// <summary>
        /// Stores the given Identifier itself, so later loads through setOuterClass change that
        /// same instance.
        /// </summary>
        public Signature(Identifier __id) {
            m_ID = __id;
        }

        /// <summary>
        /// This field is initialised eagerly because ID is mandatory. setInnerClass uses it without
        /// a set check, so it must not be assigned null.
        /// </summary>
        private Identifier m_ID = new Identifier();

        public Identifier ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }

        private List<Text> m_Note = new List<Text>();

        /// <summary>
        /// Returns the live list, so changes through it are the same ones that addNote, removeNote
        /// and clearNotes make and that setInnerClass converts.
        /// </summary>
        public List<Text> Notes {
            get {
                return m_Note;
            }
        }

        public Text getNote(int index) {
            return m_Note[index];
        }

        public void addNote(Text note) {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the string in a new Text and appends it, the same as addNote(Text).
        /// </summary>
        public void addNote(string text) {
            addNote(new Text(text));
        }

        /// <summary>
        /// The index must lie in 0..count-1, otherwise List&lt;T&gt; throws
        /// ArgumentOutOfRangeException; later notes move down one place.
        /// </summary>
        public void removeNote(int index) {
            m_Note.RemoveAt(index);
        }

        public void clearNotes() {
            m_Note.Clear();
        }

        public int getNoteCount() {
            return m_Note.Count;
        }

        private Nullable<DateTime> m_ValidationDate;

        /// <summary>
        /// Returns default(DateTime) while unset; IsValidationDateSet is the only way to tell this
        /// from a stored value.
        /// </summary>
        public DateTime ValidationDate {
            get {
                return m_ValidationDate.GetValueOrDefault();
            }
            set {
                m_ValidationDate = new Nullable<DateTime>(value);
            }
        }

        public bool IsValidationDateSet {
            get {
                return m_ValidationDate.HasValue;
            }
        }

        private Nullable<DateTime> m_ValidationTime;

        /// <summary>
        /// ValidationTime is kept as a full DateTime in its own nullable field, independent of
        /// ValidationDate, so either can be set without the other.
        /// </summary>
        public DateTime ValidationTime {
            get {
                return m_ValidationTime.GetValueOrDefault();
            }
            set {
                m_ValidationTime = new Nullable<DateTime>(value);
            }
        }

        public bool IsValidationTimeSet {
            get {
                return m_ValidationTime.HasValue;
            }
        }

        private Identifier m_ValidatorID;

        /// <summary>
        /// Like the other optional members below, reading this creates an empty object and so makes
        /// IsValidatorIDSet true. A member that is merely inspected will therefore be written by
        /// setInnerClass; assign null to unset it again.
        /// </summary>
        public Identifier ValidatorID {
            get {
                if (m_ValidatorID == null)
                    m_ValidatorID = new Identifier();
                return m_ValidatorID;
            }
            set {
                m_ValidatorID = value;
            }
        }

        public bool IsValidatorIDSet {
            get {
                return !(m_ValidatorID == null);
            }
        }

        private Text m_CanonicalizationMethod;

        public Text CanonicalizationMethod {
            get {
                if (m_CanonicalizationMethod == null)
                    m_CanonicalizationMethod = new Text();
                return m_CanonicalizationMethod;
            }
            set {
                m_CanonicalizationMethod = value;
            }
        }

        public bool IsCanonicalizationMethodSet {
            get {
                return !(m_CanonicalizationMethod == null);
            }
        }

        private Text m_SignatureMethod;

        public Text SignatureMethod {
            get {
                if (m_SignatureMethod == null)
                    m_SignatureMethod = new Text();
                return m_SignatureMethod;
            }
            set {
                m_SignatureMethod = value;
            }
        }

        public bool IsSignatureMethodSet {
            get {
                return !(m_SignatureMethod == null);
            }
        }

        private Party m_SignatoryParty;

        public Party SignatoryParty {
            get {
                if (m_SignatoryParty == null)
                    m_SignatoryParty = new Party();
                return m_SignatoryParty;
            }
            set {
                m_SignatoryParty = value;
            }
        }

        public bool IsSignatoryPartySet {
            get {
                return !(m_SignatoryParty == null);
            }
        }

        private Attachment m_DigitalSignatureAttachment;

        public Attachment DigitalSignatureAttachment {
            get {
                if (m_DigitalSignatureAttachment == null)
                    m_DigitalSignatureAttachment = new Attachment();
                return m_DigitalSignatureAttachment;
            }
            set {
                m_DigitalSignatureAttachment = value;
            }
        }

        public bool IsDigitalSignatureAttachmentSet {
            get {
                return !(m_DigitalSignatureAttachment == null);
            }
        }

        private DocumentReference m_OriginalDocumentReference;

        public DocumentReference OriginalDocumentReference {
            get {
                if (m_OriginalDocumentReference == null)
                    m_OriginalDocumentReference = new DocumentReference();
                return m_OriginalDocumentReference;
            }
            set {
                m_OriginalDocumentReference = value;
            }
        }

        public bool IsOriginalDocumentReferenceSet {
            get {
                return !(m_OriginalDocumentReference == null);
            }
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.SignatureType innerClass) {
            // The ID is written without a flag check into a freshly created target element, since
            // it is the one mandatory member.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // Notes are cleared and then added again in list order, so repeated conversion does
            // not pile up duplicates; each entry must be non-null.
            innerClass.Note.Clear();
            foreach (Text entry in m_Note) {
                Zennetro.UBL2.Common.BasicComponents.Note item = new Zennetro.UBL2.Common.BasicComponents.Note();
                entry.setInnerClass(item);
                innerClass.Note.Add(item);
            }
            // The date and time are written only when set, so an unset value never reaches the
            // target as DateTime.MinValue.
            if (IsValidationDateSet) {
                innerClass.ValidationDate.Value = m_ValidationDate.Value;
            }

            if (IsValidationTimeSet) {
                innerClass.ValidationTime.Value = m_ValidationTime.Value;
            }

            // Each optional member gets a newly created target object before its own setInnerClass
            // fills it, and this replaces whatever the target held.
            if (IsValidatorIDSet) {
                innerClass.ValidatorID = new Zennetro.UBL2.Common.BasicComponents.ValidatorID();
                m_ValidatorID.setInnerClass(innerClass.ValidatorID);
            }

            if (IsCanonicalizationMethodSet) {
                innerClass.CanonicalizationMethod = new Zennetro.UBL2.Common.BasicComponents.CanonicalizationMethod();
                m_CanonicalizationMethod.setInnerClass(innerClass.CanonicalizationMethod);
            }

            if (IsSignatureMethodSet) {
                innerClass.SignatureMethod = new Zennetro.UBL2.Common.BasicComponents.SignatureMethod();
                m_SignatureMethod.setInnerClass(innerClass.SignatureMethod);
            }

            if (IsSignatoryPartySet) {
                innerClass.SignatoryParty = new Zennetro.UBL2.Common.AggregateComponents.SignatoryParty();
                m_SignatoryParty.setInnerClass(innerClass.SignatoryParty);
            }

            if (IsDigitalSignatureAttachmentSet) {
                innerClass.DigitalSignatureAttachment = new Zennetro.UBL2.Common.AggregateComponents.DigitalSignatureAttachment();
                m_DigitalSignatureAttachment.setInnerClass(innerClass.DigitalSignatureAttachment);
            }

            if (IsOriginalDocumentReferenceSet) {
                innerClass.OriginalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference();
                m_OriginalDocumentReference.setInnerClass(innerClass.OriginalDocumentReference);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.SignatureType innerClass) {
            // Unlike the optional members, the ID is loaded into the existing Identifier rather
            // than a new one, so this field is never reset to null.
            m_ID.setOuterClass(innerClass.__ID);
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note entry in innerClass.__Note) {
                Text item = new Text();
                item.setOuterClass(entry);
                m_Note.Add(item);
            }

            // Each optional value is reset first, so anything absent in the source ends up unset
            // and its Is...Set flag false.
            m_ValidationDate = null;
            if (innerClass.__ValidationDate != null) {
                m_ValidationDate = new Nullable<DateTime>(innerClass.__ValidationDate.__Value);
            }

            m_ValidationTime = null;
            if (innerClass.__ValidationTime != null) {
                m_ValidationTime = new Nullable<DateTime>(innerClass.__ValidationTime.__Value);
            }

            m_ValidatorID = null;
            if (innerClass.__ValidatorID != null) {
                // A new object is built only when the source element exists, so after loading the
                // Is...Set flag matches what the source held.
                m_ValidatorID = new Identifier();
                m_ValidatorID.setOuterClass(innerClass.__ValidatorID);
            }

            m_CanonicalizationMethod = null;
            if (innerClass.__CanonicalizationMethod != null) {
                m_CanonicalizationMethod = new Text();
                m_CanonicalizationMethod.setOuterClass(innerClass.__CanonicalizationMethod);
            }

            m_SignatureMethod = null;
            if (innerClass.__SignatureMethod != null) {
                m_SignatureMethod = new Text();
                m_SignatureMethod.setOuterClass(innerClass.__SignatureMethod);
            }

            m_SignatoryParty = null;
            if (innerClass.__SignatoryParty != null) {
                // The nested Party is loaded through its own setOuterClass, so the whole party
                // subtree is replaced from the source.
                m_SignatoryParty = new Party();
                m_SignatoryParty.setOuterClass(innerClass.__SignatoryParty);
            }

            m_DigitalSignatureAttachment = null;
            if (innerClass.__DigitalSignatureAttachment != null) {
                m_DigitalSignatureAttachment = new Attachment();
                m_DigitalSignatureAttachment.setOuterClass(innerClass.__DigitalSignatureAttachment);
            }

            m_OriginalDocumentReference = null;
            if (innerClass.__OriginalDocumentReference != null) {
                m_OriginalDocumentReference = new DocumentReference();
                m_OriginalDocumentReference.setOuterClass(innerClass.__OriginalDocumentReference);
            }
        }
    }
}
