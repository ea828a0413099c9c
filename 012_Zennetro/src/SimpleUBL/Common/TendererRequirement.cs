/*
 * Holds a tenderer requirement: repeatable names and descriptions, an optional type code, an
 * optional legal reference text and a list of suggested evidence, converted to and from the
 * generated TendererRequirementType. setInnerClass rebuilds the three lists in the target and
 * writes the code and legal reference only when their Is...Set flags are true. setOuterClass
 * replaces every list and optional member from that type. Each list is exposed directly and also
 * through index-based helper methods that work on the same list.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common {
    public class TendererRequirement {
        public TendererRequirement() {
        }

        /// <summary>
        /// These back the two optional single-valued members. They stay null until a value is
        /// assigned, the property is read, or a source that has them is loaded.
        /// </summary>
        private Code m_TendererRequirementTypeCode;
        private Text m_LegalReference;

        private List<Name> m_Name = new List<Name>();

        /// <summary>
        /// Returns the live list; edits made through it show up in setInnerClass just like those
        /// made by addName or removeName.
        /// </summary>
        public List<Name> Names {
            get {
                return m_Name;
            }
        }

        /// <summary>
        /// The index must be in 0..count-1; List&lt;T&gt; throws ArgumentOutOfRangeException
        /// otherwise.
        /// </summary>
        public Name getName(int index) {
            return m_Name[index];
        }

        public void addName(Name name) {
            m_Name.Add(name);
        }

        /// <summary>
        /// Wraps the string in a new Name through its one-argument constructor and appends it.
        /// </summary>
        public void addName(string name) {
            addName(new Name(name));
        }

        public void removeName(int index) {
            m_Name.RemoveAt(index);
        }

        public void clearNames() {
            m_Name.Clear();
        }

        public int getNameCount() {
            return m_Name.Count;
        }

        /// <summary>
        /// Reading creates an empty Code when none exists. That makes
        /// IsTendererRequirementTypeCodeSet true and causes setInnerClass to write it; check the
        /// flag first to inspect without that effect.
        /// </summary>
        public Code TendererRequirementTypeCode {
            get {
                if (m_TendererRequirementTypeCode == null)
                    m_TendererRequirementTypeCode = new Code();
                return m_TendererRequirementTypeCode;
            }
            set {
                m_TendererRequirementTypeCode = value;
            }
        }

        public bool IsTendererRequirementTypeCodeSet {
            get {
                return !(m_TendererRequirementTypeCode == null);
            }
        }

        private List<Text> m_Description = new List<Text>();

        public List<Text> Descriptions {
            get {
                return m_Description;
            }
        }

        public Text getDescription(int index) {
            return m_Description[index];
        }

        public void addDescription(Text description) {
            m_Description.Add(description);
        }

        public void addDescription(string text) {
            addDescription(new Text(text));
        }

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
        /// This uses the same lazy creation as TendererRequirementTypeCode, so reading it marks
        /// LegalReference as set.
        /// </summary>
        public Text LegalReference {
            get {
                if (m_LegalReference == null)
                    m_LegalReference = new Text();
                return m_LegalReference;
            }
            set {
                m_LegalReference = value;
            }
        }

        public bool IsLegalReferenceSet {
            get {
                return !(m_LegalReference == null);
            }
        }

        private List<Evidence> m_SuggestedEvidence = new List<Evidence>();

        public List<Evidence> SuggestedEvidences {
            get {
                return m_SuggestedEvidence;
            }
        }

        public Evidence getSuggestedEvidence(int index) {
            return m_SuggestedEvidence[index];
        }

        /// <summary>
        /// No null check is done here. Entries must be non-null for setInnerClass, which calls
        /// setInnerClass on each one.
        /// </summary>
        public void addSuggestedEvidence(Evidence suggestedEvidence) {
            m_SuggestedEvidence.Add(suggestedEvidence);
        }

        public void removeSuggestedEvidence(int index) {
            m_SuggestedEvidence.RemoveAt(index);
        }

        public void clearSuggestedEvidences() {
            m_SuggestedEvidence.Clear();
        }

        public int getSuggestedEvidenceCount() {
            return m_SuggestedEvidence.Count;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TendererRequirementType innerClass) {
            // Each target list is cleared before it is refilled in source order, so calling this
            // twice does not duplicate names, descriptions or evidence.
            innerClass.Name.Clear();
            foreach (Name entry in m_Name) {
                Zennetro.UBL2.Common.BasicComponents.Name item = new Zennetro.UBL2.Common.BasicComponents.Name();
                entry.setInnerClass(item);
                innerClass.Name.Add(item);
            }

            if (IsTendererRequirementTypeCodeSet) {
                // A new target code object is created on each call and filled from
                // m_TendererRequirementTypeCode.
                innerClass.TendererRequirementTypeCode = new Zennetro.UBL2.Common.BasicComponents.TendererRequirementTypeCode();
                m_TendererRequirementTypeCode.setInnerClass(innerClass.TendererRequirementTypeCode);
            }

            innerClass.Description.Clear();
            foreach (Text entry in m_Description) {
                Zennetro.UBL2.Common.BasicComponents.Description item = new Zennetro.UBL2.Common.BasicComponents.Description();
                entry.setInnerClass(item);
                innerClass.Description.Add(item);
            }

            if (IsLegalReferenceSet) {
                innerClass.LegalReference = new Zennetro.UBL2.Common.BasicComponents.LegalReference();
                m_LegalReference.setInnerClass(innerClass.LegalReference);
            }

            innerClass.SuggestedEvidence.Clear();
            foreach (Evidence entry in m_SuggestedEvidence) {
                Zennetro.UBL2.Common.AggregateComponents.SuggestedEvidence item = new Zennetro.UBL2.Common.AggregateComponents.SuggestedEvidence();
                entry.setInnerClass(item);
                innerClass.SuggestedEvidence.Add(item);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TendererRequirementType innerClass) {
            // Lists are cleared and optional members reset before reading, so afterwards the
            // object holds only what the source contains.
            m_Name.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Name entry in innerClass.__Name) {
                Name item = new Name();
                item.setOuterClass(entry);
                m_Name.Add(item);
            }

            m_TendererRequirementTypeCode = null;
            if (innerClass.__TendererRequirementTypeCode != null) {
                m_TendererRequirementTypeCode = new Code();
                m_TendererRequirementTypeCode.setOuterClass(innerClass.__TendererRequirementTypeCode);
            }

            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description entry in innerClass.__Description) {
                Text item = new Text();
                item.setOuterClass(entry);
                m_Description.Add(item);
            }

            m_LegalReference = null;
            if (innerClass.__LegalReference != null) {
                m_LegalReference = new Text();
                m_LegalReference.setOuterClass(innerClass.__LegalReference);
            }

            m_SuggestedEvidence.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.SuggestedEvidence entry in innerClass.__SuggestedEvidence) {
                // Each source evidence entry becomes a fresh Evidence loaded by its own
                // setOuterClass, keeping the source order.
                Evidence item = new Evidence();
                item.setOuterClass(entry);
                m_SuggestedEvidence.Add(item);
            }
        }
    }
}
