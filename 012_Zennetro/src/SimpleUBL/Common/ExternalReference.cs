/*
 * ExternalReference holds the parts of an external reference as optional values and copies them to
 * and from an ExternalReferenceType. Each of the eight object fields stays null until its property
 * getter or setter runs, and its Is...Set flag is simply a null check. setInnerClass writes only
 * the set fields into the target, creating a fresh basic component for each and handing the copy
 * to that wrapper's own setInnerClass. setOuterClass does the reverse from the target's
 * double-underscore members, resetting every field first. The description list is copied in both
 * directions after the destination list is cleared.
 */
using System;
namespace Zennetro.SimpleUBL.Common {
    using System.Collections.Generic;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.AggregateComponents;

    public class ExternalReference {

        private Identifier m_URI;
        private Text m_DocumentHash;
        private Text m_HashAlgorithmMethod;
        /// <summary>
        /// Null means "not set" here, which keeps an unset expiry apart from any real DateTime
        /// value.
        /// </summary>
        private DateTime? m_ExpiryDate = null;
        private DateTime? m_ExpiryTime = null;
        private Code m_MimeCode;
        private Code m_FormatCode;
        private Code m_EncodingCode;
        private Code m_CharacterSetCode;
        private Name m_FileName;

        /// <summary>
        /// Never null and starts empty; Descriptions hands out this same list, so changes made
        /// through it land here directly.
        /// </summary>
        private List<Text> m_Description = new List<Text>();

        public ExternalReference() {

        }

        public Identifier URI {
            // Reading the property creates an empty Identifier when none exists, so after a plain
            // read IsURISet is true and setInnerClass emits an empty URI; test IsURISet before
            // reading if that matters.
            get {
                if(m_URI == null) {
                    m_URI = new Identifier();
                }
                return m_URI;
            }
            set {
                // Assigning null turns the field back to unset.
                m_URI = value; 
            }
        }
        /// <summary>
        /// True for any non-null value, including an empty one created by the getter.
        /// </summary>
        public bool IsURISet {
            get { return !(m_URI == null); }
        }

        public Text DocumentHash {
            get {
                if(m_DocumentHash == null) {
                    m_DocumentHash = new Text();
                }
                return m_DocumentHash;
            }
            set {
                m_DocumentHash = value;
            }
        }
        public bool IsDocumentHashSet {
            get { return !(m_DocumentHash == null); }
        }

        public Text HashAlgorithmMethod {
            get {
                if(m_HashAlgorithmMethod == null) {
                    m_HashAlgorithmMethod = new Text();
                }
                return m_HashAlgorithmMethod;
            }
            set {
                m_HashAlgorithmMethod = value;
            }
        }
        public bool IsHashAlgorithmMethodSet {
            get { return !(m_HashAlgorithmMethod == null); }
        }

        public DateTime ExpiryDate {
            get {
                // An unset value returns default(DateTime), which a caller cannot tell from a real
                // value without checking IsExpiryDateSet.
                return m_ExpiryDate.GetValueOrDefault();
            }
            set {
                // Any assignment marks the date as set; only setOuterClass puts it back to null.
                m_ExpiryDate = value;
            }
        }
        public bool IsExpiryDateSet {
            get { return m_ExpiryDate.HasValue; }
        }

        public DateTime ExpiryTime {
            get {
                // Same rule as ExpiryDate: unset yields default(DateTime), so check
                // IsExpiryTimeSet first.
                return m_ExpiryTime.GetValueOrDefault();
            }
            set {
                m_ExpiryTime = value;
            }
        }
        public bool IsExpiryTimeSet {
            get { return m_ExpiryTime.HasValue; }
        }

        public Code MimeCode {
            get {
                if(m_MimeCode == null) {
                    m_MimeCode = new Code();
                }
                return m_MimeCode;
            }
            set {
                m_MimeCode = value;
            }
        }
        public bool IsMimeCodeSet {
            get { return !(m_MimeCode == null); }
        }

        /// <summary>
        /// Lazily created like the other Code properties, so reading it also makes IsFormatCodeSet
        /// true.
        /// </summary>
        public Code FormatCode {
            get {
                if(m_FormatCode == null) {
                    m_FormatCode = new Code();
                }
                return m_FormatCode;
            }
            set {
                m_FormatCode = value;
            }
        }
        public bool IsFormatCodeSet {
            get { return !(m_FormatCode == null); }
        }

        public Code EncodingCode {
            get {
                if(m_EncodingCode == null) {
                    m_EncodingCode = new Code();
                }
                return m_EncodingCode;
            }
            set {
                m_EncodingCode = value;
            }
        }
        public bool IsEncodingCodeSet {
            get { return !(m_EncodingCode == null); }
        }

        public Code CharacterSetCode {
            get {
                if(m_CharacterSetCode == null) {
                    m_CharacterSetCode = new Code();
                }
                return m_CharacterSetCode;
            }
            set {
                m_CharacterSetCode = value;
            }
        }
        public bool IsCharacterSetCodeSet {
            get { return !(m_CharacterSetCode == null); }
        }

        /// <summary>
        /// The getter creates an empty Name on first read, which then counts as set.
        /// </summary>
        public Name FileName {
            get {
                if(m_FileName == null) {
                    m_FileName = new Name();
                }
                return m_FileName;
            }
            set {
                m_FileName = value;
            }
        }
        public bool IsFileNameSet { 
            get { return !(m_FileName == null); } 
        }

        public List<Text> Descriptions {
            get { return m_Description; }
        }
        /// <summary>
        /// Indexes the list directly, so an index below zero or at or past the count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index) {
            return m_Description[index];
        }
        public void addDescription(Text description) {
            m_Description.Add(description);
        }
        /// <summary>
        /// Convenience overload that wraps the string in a new Text and appends it through the
        /// other overload.
        /// </summary>
        public void addDescription(string text) {
            addDescription(new Text(text));
        }
        /// <summary>
        /// Later items shift down by one, so index 2 becomes index 1 after removing index 1.
        /// </summary>
        public void removeDescription(int index) {
            m_Description.RemoveAt(index);
        }
        public void clearDescriptions() {
            m_Description.Clear();
        }
        public int getDescriptionCount() {
            return m_Description.Count;
        }

        /// <summary>
        /// Fields that are not set are skipped, so the target keeps whatever it already held for
        /// them; set fields overwrite the target's member.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ExternalReferenceType innerClass) {
            
            if(IsURISet) {
                // A new basic component is assigned before copying, replacing any object the
                // target had for URI.
                innerClass.URI = new Zennetro.UBL2.Common.BasicComponents.URI();
                m_URI.setInnerClass(innerClass.URI);
            }
            
            if(IsDocumentHashSet) {
                innerClass.DocumentHash = new Zennetro.UBL2.Common.BasicComponents.DocumentHash();
                m_DocumentHash.setInnerClass(innerClass.DocumentHash);
            }
            
            if(IsHashAlgorithmMethodSet) {
                innerClass.HashAlgorithmMethod = new Zennetro.UBL2.Common.BasicComponents.HashAlgorithmMethod();
                m_HashAlgorithmMethod.setInnerClass(innerClass.HashAlgorithmMethod);
            }
            
            if(IsExpiryDateSet) {
                // Unlike the other fields, no new object is assigned here; the value is written
                // into whatever the target's ExpiryDate property returns.
                innerClass.ExpiryDate.Value = m_ExpiryDate.Value;
            }
            
            if(IsExpiryTimeSet) {
                // Copies the whole stored DateTime, date part included, into the target's
                // ExpiryTime value.
                innerClass.ExpiryTime.Value = m_ExpiryTime.Value;
            }
            
            if(IsMimeCodeSet) {
                innerClass.MimeCode = new Zennetro.UBL2.Common.BasicComponents.MimeCode();
                m_MimeCode.setInnerClass(innerClass.MimeCode);
            }

            if(IsFormatCodeSet) {
                innerClass.FormatCode = new Zennetro.UBL2.Common.BasicComponents.FormatCode();
                m_FormatCode.setInnerClass(innerClass.FormatCode);
            }

            if(IsEncodingCodeSet) {
                innerClass.EncodingCode = new Zennetro.UBL2.Common.BasicComponents.EncodingCode();
                m_EncodingCode.setInnerClass(innerClass.EncodingCode);
            }
            
            if(IsCharacterSetCodeSet) {
                innerClass.CharacterSetCode = new Zennetro.UBL2.Common.BasicComponents.CharacterSetCode();
                m_CharacterSetCode.setInnerClass(innerClass.CharacterSetCode);
            }
            
            if(IsFileNameSet) {
                innerClass.FileName = new Zennetro.UBL2.Common.BasicComponents.FileName();
                m_FileName.setInnerClass(innerClass.FileName);
            }
            
            // Clearing first keeps repeated calls from piling up, so two calls with two
            // descriptions leave two entries in the target, not four.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description descriptionTmp;
            foreach(Text descriptionItem in m_Description) {
                descriptionTmp = new Zennetro.UBL2.Common.BasicComponents.Description();
                // Each Text fills its own fresh Description, and the list order is kept.
                descriptionItem.setInnerClass(descriptionTmp);
                innerClass.Description.Add(descriptionTmp);
            }
        }
        
        /// <summary>
        /// Each field is set to null before the check, so an element missing from the source leaves
        /// the field unset rather than keeping a value from before.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ExternalReferenceType innerClass) { 
            
            m_URI = null;
            // The double-underscore members are read directly, so the null test sees whether the
            // source really has the element.
            if(innerClass.__URI != null) {
                m_URI = new Identifier();
                m_URI.setOuterClass(innerClass.__URI);
            }
            
            m_DocumentHash = null;
            if(innerClass.__DocumentHash != null) {
                m_DocumentHash = new Text();
                m_DocumentHash.setOuterClass(innerClass.__DocumentHash);
            }
            
            m_HashAlgorithmMethod = null;
            if(innerClass.__HashAlgorithmMethod != null) {
                m_HashAlgorithmMethod = new Text();
                m_HashAlgorithmMethod.setOuterClass(innerClass.__HashAlgorithmMethod);
            }
            
            m_ExpiryDate = null;
            if(innerClass.__ExpiryDate != null) {
                // The expiry date becomes set only when the source has an ExpiryDate element;
                // otherwise IsExpiryDateSet stays false.
                m_ExpiryDate = innerClass.__ExpiryDate.__Value;
            }
            
            m_ExpiryTime = null;
            if(innerClass.__ExpiryTime != null) {
                // Works like the date: a missing ExpiryTime element leaves the field null.
                m_ExpiryTime = innerClass.__ExpiryTime.__Value;
            }

            m_MimeCode = null;
            if(innerClass.__MimeCode != null) {
                m_MimeCode = new Code();
                m_MimeCode.setOuterClass(innerClass.__MimeCode);
            }
            
            m_FormatCode = null;
            if(innerClass.__FormatCode != null) {
                m_FormatCode = new Code();
                m_FormatCode.setOuterClass(innerClass.__FormatCode);
            }
            
            m_EncodingCode = null;
            if(innerClass.__EncodingCode != null) {
                m_EncodingCode = new Code();
                m_EncodingCode.setOuterClass(innerClass.__EncodingCode);
            }
            
            m_CharacterSetCode = null;
            if(innerClass.__CharacterSetCode != null) {
                m_CharacterSetCode = new Code();
                m_CharacterSetCode.setOuterClass(innerClass.__CharacterSetCode);
            }
            
            m_FileName = null;
            if(innerClass.__FileName != null) {
                m_FileName = new Name();
                m_FileName.setOuterClass(innerClass.__FileName);
            }

            // The list instance is reused, so a list a caller got from Descriptions earlier now
            // shows the rebuilt contents, in the source's order.
            m_Description.Clear();
            Text descriptionTmp;
            foreach(Zennetro.UBL2.Common.BasicComponents.Description descriptionItem in innerClass.__Description) {
                descriptionTmp = new Text();
                descriptionTmp.setOuterClass(descriptionItem);
                m_Description.Add(descriptionTmp);
            }
        }
    }
}
