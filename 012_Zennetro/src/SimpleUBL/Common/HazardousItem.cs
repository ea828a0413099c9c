/*
 * Holds one hazardous item as a set of optional single values plus four ordered lists, and
 * converts it to and from a HazardousItemType object. Each single value is a private field that
 * stays null until it is assigned or its property getter is read, and its IsXSet property reports
 * whether that has happened. setInnerClass writes only the set values and every list entry into a
 * HazardousItemType, building a fresh element object for each one. setOuterClass goes the other
 * way: it rebuilds every field from the double-underscore members of a HazardousItemType,
 * replacing whatever this object held before.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;


namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A null single-valued field means "absent", so that member is skipped when converting. The
    /// list fields are created empty at construction and are only cleared or added to, so they are
    /// never null.
    /// </summary>
    public class HazardousItem
    {
        /// <summary>
        /// Null until assigned or until the ID getter runs; setOuterClass puts it back to null when
        /// the source has no __ID.
        /// </summary>
        private Identifier m_ID;
        public Identifier ID
        {
            // Reading the getter has a side effect. On a fresh item, reading ID creates an empty
            // Identifier, which turns IsIDSet to true, so setInnerClass will then write an empty
            // ID element. Test IsIDSet first to check for presence without creating the value.
            get
            {
                if (m_ID == null)
                    m_ID = new Identifier();
                return m_ID;
            }
            // Assigning null makes the ID absent again, and setInnerClass will skip it.
            set { m_ID = value; }
        }
        /// <summary>
        /// This is the only way to test for presence that does not create the value, and
        /// setInnerClass uses it to decide whether to emit the element.
        /// </summary>
        public Boolean IsIDSet
        {
            get { return m_ID != null; }
        }

        private Text m_PlacardNotation;
        /// <summary>
        /// The same lazy getter, setter and IsSet pattern repeats for every single-valued member
        /// below. A Text instance here ends up in a PlacardNotation element during setInnerClass.
        /// </summary>
        public Text PlacardNotation
        {
            get
            {
                if (m_PlacardNotation == null)
                    m_PlacardNotation = new Text();
                return m_PlacardNotation;
            }
            set { m_PlacardNotation = value; }
        }
        public Boolean IsPlacardNotationSet
        {
            get { return m_PlacardNotation != null; }
        }

        private Text m_PlacardEndorsement;
        /// <summary>
        /// Uses the same Text wrapper as PlacardNotation. setInnerClass decides which element a
        /// Text becomes from the member it sits in, not from the Text itself.
        /// </summary>
        public Text PlacardEndorsement
        {
            get
            {
                if (m_PlacardEndorsement == null)
                    m_PlacardEndorsement = new Text();
                return m_PlacardEndorsement;
            }
            set { m_PlacardEndorsement = value; }
        }
        public Boolean IsPlacardEndorsementSet
        {
            get { return m_PlacardEndorsement != null; }
        }

        /// <summary>
        /// Order matters: entries are written to and read back from the HazardousItemType in list
        /// order.
        /// </summary>
        private List<Text> m_AdditionalInformation = new List<Text>();
        /// <summary>
        /// Returns the live list rather than a copy. Adding, removing or reordering through it
        /// changes exactly what setInnerClass emits, and there is no setter to swap the list out.
        /// </summary>
        public List<Text> AdditionalInformations
        {
            get { return m_AdditionalInformation; }
        }
        /// <summary>
        /// The index must be in 0..count-1. For example, after adding "A" and "B",
        /// getAdditionalInformation(2) throws ArgumentOutOfRangeException, as List indexing does.
        /// </summary>
        public Text getAdditionalInformation(int index)
        {
            return m_AdditionalInformation[index];
        }
        /// <summary>
        /// The argument is stored as given, with no null check. A null entry makes the
        /// item.setInnerClass call in setInnerClass throw NullReferenceException.
        /// </summary>
        public void addAdditionalInformation(Text additionalInformation)
        {
            m_AdditionalInformation.Add(additionalInformation);
        }
        /// <summary>
        /// Wraps the string in a new Text and adds it to the end of the list. Calling it with "A"
        /// and then "B" gives a count of 2, with "A" at index 0.
        /// </summary>
        public void addAdditionalInformation(String text)
        {
            addAdditionalInformation(new Text(text));
        }
        /// <summary>
        /// Later entries move down by one. Removing index 0 from ["A", "B"] leaves "B" at index 0
        /// and a count of 1, so any index a caller kept is no longer valid.
        /// </summary>
        public void removeAdditionalInformation(int index)
        {
            m_AdditionalInformation.RemoveAt(index);
        }
        /// <summary>
        /// After this, setInnerClass writes no AdditionalInformation elements, because it clears
        /// the target list before refilling it.
        /// </summary>
        public void clearAdditionalInformations()
        {
            m_AdditionalInformation.Clear();
        }
        public Int32 getAdditionalInformationCount()
        {
            return m_AdditionalInformation.Count;
        }

        private Code m_UNDGCode;
        /// <summary>
        /// The Code wrapper serves four members: UNDGCode, EmergencyProceduresCode,
        /// MedicalFirstAidGuideCode and HazardousCategoryCode. Each one maps to its own element
        /// type in setInnerClass.
        /// </summary>
        public Code UNDGCode
        {
            get
            {
                if (m_UNDGCode == null)
                    m_UNDGCode = new Code();
                return m_UNDGCode;
            }
            set { m_UNDGCode = value; }
        }
        public Boolean IsUNDGCodeSet
        {
            get { return m_UNDGCode != null; }
        }

        private Code m_EmergencyProceduresCode;
        public Code EmergencyProceduresCode
        {
            get
            {
                if (m_EmergencyProceduresCode == null)
                    m_EmergencyProceduresCode = new Code();
                return m_EmergencyProceduresCode;
            }
            set { m_EmergencyProceduresCode = value; }
        }
        public Boolean IsEmergencyProceduresCodeSet
        {
            get { return m_EmergencyProceduresCode != null; }
        }

        private Code m_MedicalFirstAidGuideCode;
        public Code MedicalFirstAidGuideCode
        {
            get
            {
                if (m_MedicalFirstAidGuideCode == null)
                    m_MedicalFirstAidGuideCode = new Code();
                return m_MedicalFirstAidGuideCode;
            }
            set { m_MedicalFirstAidGuideCode = value; }
        }
        public Boolean IsMedicalFirstAidGuideCodeSet
        {
            get { return m_MedicalFirstAidGuideCode != null; }
        }

        private Name m_TechnicalName;
        /// <summary>
        /// The Name wrapper backs both TechnicalName and CategoryName, and follows the same
        /// lazy-creation rule: reading the getter marks the value as set.
        /// </summary>
        public Name TechnicalName
        {
            get
            {
                if (m_TechnicalName == null)
                    m_TechnicalName = new Name();
                return m_TechnicalName;
            }
            set { m_TechnicalName = value; }
        }
        public Boolean IsTechnicalNameSet
        {
            get { return m_TechnicalName != null; }
        }

        private Name m_CategoryName;
        public Name CategoryName
        {
            get
            {
                if (m_CategoryName == null)
                    m_CategoryName = new Name();
                return m_CategoryName;
            }
            set { m_CategoryName = value; }
        }
        public Boolean IsCategoryNameSet
        {
            get { return m_CategoryName != null; }
        }

        private Code m_HazardousCategoryCode;
        public Code HazardousCategoryCode
        {
            get
            {
                if (m_HazardousCategoryCode == null)
                    m_HazardousCategoryCode = new Code();
                return m_HazardousCategoryCode;
            }
            set { m_HazardousCategoryCode = value; }
        }
        public Boolean IsHazardousCategoryCodeSet
        {
            get { return m_HazardousCategoryCode != null; }
        }

        private Identifier m_UpperOrangeHazardPlacardID;
        /// <summary>
        /// The Identifier wrapper is shared by ID, the upper and lower placard IDs, MarkingID and
        /// HazardClassID. The upper and lower values are separate fields that convert on their own.
        /// </summary>
        public Identifier UpperOrangeHazardPlacardID
        {
            get
            {
                if (m_UpperOrangeHazardPlacardID == null)
                    m_UpperOrangeHazardPlacardID = new Identifier();
                return m_UpperOrangeHazardPlacardID;
            }
            set { m_UpperOrangeHazardPlacardID = value; }
        }
        public Boolean IsUpperOrangeHazardPlacardIDSet
        {
            get { return m_UpperOrangeHazardPlacardID != null; }
        }

        private Identifier m_LowerOrangeHazardPlacardID;
        public Identifier LowerOrangeHazardPlacardID
        {
            get
            {
                if (m_LowerOrangeHazardPlacardID == null)
                    m_LowerOrangeHazardPlacardID = new Identifier();
                return m_LowerOrangeHazardPlacardID;
            }
            set { m_LowerOrangeHazardPlacardID = value; }
        }
        public Boolean IsLowerOrangeHazardPlacardIDSet
        {
            get { return m_LowerOrangeHazardPlacardID != null; }
        }

        private Identifier m_MarkingID;
        public Identifier MarkingID
        {
            get
            {
                if (m_MarkingID == null)
                    m_MarkingID = new Identifier();
                return m_MarkingID;
            }
            set { m_MarkingID = value; }
        }
        public Boolean IsMarkingIDSet
        {
            get { return m_MarkingID != null; }
        }

        private Identifier m_HazardClassID;
        public Identifier HazardClassID
        {
            get
            {
                if (m_HazardClassID == null)
                    m_HazardClassID = new Identifier();
                return m_HazardClassID;
            }
            set { m_HazardClassID = value; }
        }
        public Boolean IsHazardClassIDSet
        {
            get { return m_HazardClassID != null; }
        }

        private Measure m_NetWeightMeasure;
        /// <summary>
        /// NetWeightMeasure and NetVolumeMeasure both use the Measure wrapper. Reading either
        /// getter creates an empty Measure, which is then written as an empty element.
        /// </summary>
        public Measure NetWeightMeasure
        {
            get
            {
                if (m_NetWeightMeasure == null)
                    m_NetWeightMeasure = new Measure();
                return m_NetWeightMeasure;
            }
            set { m_NetWeightMeasure = value; }
        }
        public Boolean IsNetWeightMeasureSet
        {
            get { return m_NetWeightMeasure != null; }
        }

        private Measure m_NetVolumeMeasure;
        public Measure NetVolumeMeasure
        {
            get
            {
                if (m_NetVolumeMeasure == null)
                    m_NetVolumeMeasure = new Measure();
                return m_NetVolumeMeasure;
            }
            set { m_NetVolumeMeasure = value; }
        }
        public Boolean IsNetVolumeMeasureSet
        {
            get { return m_NetVolumeMeasure != null; }
        }

        private Quantity m_Quantity;
        /// <summary>
        /// The property has the same name as its type. Inside the getter, new Quantity() resolves
        /// to the type, and m_Quantity holds the value.
        /// </summary>
        public Quantity Quantity
        {
            get
            {
                if (m_Quantity == null)
                    m_Quantity = new Quantity();
                return m_Quantity;
            }
            set { m_Quantity = value; }
        }
        public Boolean IsQuantitySet
        {
            get { return m_Quantity != null; }
        }

        private Party m_ContactParty;
        /// <summary>
        /// A Party here becomes a ContactParty aggregate element in setInnerClass, and comes from
        /// __ContactParty in setOuterClass.
        /// </summary>
        public Party ContactParty
        {
            get
            {
                if (m_ContactParty == null)
                    m_ContactParty = new Party();
                return m_ContactParty;
            }
            set { m_ContactParty = value; }
        }
        public Boolean IsContactPartySet
        {
            get { return m_ContactParty != null; }
        }

        /// <summary>
        /// Each entry is converted on its own by its own setInnerClass or setOuterClass, and list
        /// order is kept in both directions.
        /// </summary>
        private List<SecondaryHazard> m_SecondaryHazard = new List<SecondaryHazard>();
        public List<SecondaryHazard> SecondaryHazards
        {
            get { return m_SecondaryHazard; }
        }
        public SecondaryHazard getSecondaryHazard(int index)
        {
            return m_SecondaryHazard[index];
        }
        public void addSecondaryHazard(SecondaryHazard secondaryHazard)
        {
            m_SecondaryHazard.Add(secondaryHazard);
        }
        public void removeSecondaryHazard(int index)
        {
            m_SecondaryHazard.RemoveAt(index);
        }
        public void clearSecondaryHazards()
        {
            m_SecondaryHazard.Clear();
        }
        public Int32 getSecondaryHazardCount()
        {
            return m_SecondaryHazard.Count;
        }

        /// <summary>
        /// Kept in the same way as the secondary hazards: the live list is exposed, it is cleared
        /// and refilled on conversion, and its entries must be non-null for setInnerClass to
        /// succeed.
        /// </summary>
        private List<HazardousGoodsTransit> m_HazardousGoodsTransit = new List<HazardousGoodsTransit>();
        public List<HazardousGoodsTransit> HazardousGoodsTransits
        {
            get { return m_HazardousGoodsTransit; }
        }
        public HazardousGoodsTransit getHazardousGoodsTransit(int index)
        {
            return m_HazardousGoodsTransit[index];
        }
        public void addHazardousGoodsTransit(HazardousGoodsTransit hazardousGoodsTransit)
        {
            m_HazardousGoodsTransit.Add(hazardousGoodsTransit);
        }
        public void removeHazardousGoodsTransit(int index)
        {
            m_HazardousGoodsTransit.RemoveAt(index);
        }
        public void clearHazardousGoodsTransits()
        {
            m_HazardousGoodsTransit.Clear();
        }
        public Int32 getHazardousGoodsTransitCount()
        {
            return m_HazardousGoodsTransit.Count;
        }

        private Temperature m_EmergencyTemperature;
        /// <summary>
        /// The Temperature wrapper backs EmergencyTemperature, FlashpointTemperature and every
        /// AdditionalTemperatures entry. Each becomes a different aggregate element type.
        /// </summary>
        public Temperature EmergencyTemperature
        {
            get
            {
                if (m_EmergencyTemperature == null)
                    m_EmergencyTemperature = new Temperature();
                return m_EmergencyTemperature;
            }
            set { m_EmergencyTemperature = value; }
        }
        public Boolean IsEmergencyTemperatureSet
        {
            get { return m_EmergencyTemperature != null; }
        }

        private Temperature m_FlashpointTemperature;
        public Temperature FlashpointTemperature
        {
            get
            {
                if (m_FlashpointTemperature == null)
                    m_FlashpointTemperature = new Temperature();
                return m_FlashpointTemperature;
            }
            set { m_FlashpointTemperature = value; }
        }
        public Boolean IsFlashpointTemperatureSet
        {
            get { return m_FlashpointTemperature != null; }
        }

        /// <summary>
        /// Unlike the two named temperatures, these entries are repeatable, and every entry becomes
        /// its own AdditionalTemperature element.
        /// </summary>
        private List<Temperature> m_AdditionalTemperature = new List<Temperature>();
        public List<Temperature> AdditionalTemperatures
        {
            get { return m_AdditionalTemperature; }
        }
        public Temperature getAdditionalTemperature(int index)
        {
            return m_AdditionalTemperature[index];
        }
        public void addAdditionalTemperature(Temperature additionalTemperature)
        {
            m_AdditionalTemperature.Add(additionalTemperature);
        }
        public void removeAdditionalTemperature(int index)
        {
            m_AdditionalTemperature.RemoveAt(index);
        }
        public void clearAdditionalTemperatures()
        {
            m_AdditionalTemperature.Clear();
        }
        public Int32 getAdditionalTemperatureCount()
        {
            return m_AdditionalTemperature.Count;
        }

        /// <summary>
        /// The new item starts with every single value absent and every list empty. Calling
        /// setInnerClass straight away sets only the four target lists, clearing each of them.
        /// </summary>
        public HazardousItem()
        {
        }

        /// <summary>
        /// Copies this item into innerClass, which must be non-null. When a single value is not
        /// set, the matching member of innerClass is left untouched, not nulled. Each list in
        /// innerClass is cleared and refilled, so it ends up matching this item's lists exactly.
        /// </summary>
        internal void setInnerClass(HazardousItemType innerClass)
        {
            // The check uses IsIDSet rather than ID, so the conversion itself never creates empty
            // values through the lazy getters.
            if (IsIDSet)
            {
                // A new element object is attached to innerClass first and then filled in place by
                // the wrapper, so innerClass never shares an element with another target.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsPlacardNotationSet)
            {
                innerClass.PlacardNotation = new Zennetro.UBL2.Common.BasicComponents.PlacardNotation();
                m_PlacardNotation.setInnerClass(innerClass.PlacardNotation);
            }
            if (IsPlacardEndorsementSet)
            {
                innerClass.PlacardEndorsement = new Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement();
                m_PlacardEndorsement.setInnerClass(innerClass.PlacardEndorsement);
            }
            // Clearing first keeps repeated calls from piling up entries. Two calls with ["A",
            // "B"] still leave two AdditionalInformation elements, not four.
            innerClass.AdditionalInformation.Clear();
            foreach (Text item in m_AdditionalInformation)
            {
                // A fresh element is created for each entry, so the Text objects in
                // m_AdditionalInformation stay separate from the target.
                Zennetro.UBL2.Common.BasicComponents.AdditionalInformation elem = new Zennetro.UBL2.Common.BasicComponents.AdditionalInformation();
                item.setInnerClass(elem);
                innerClass.AdditionalInformation.Add(elem);
            }
            if (IsUNDGCodeSet)
            {
                // The same Code wrapper fills a different element type here than for the next
                // three codes. The element class, not the wrapper, decides what gets written.
                innerClass.UNDGCode = new Zennetro.UBL2.Common.BasicComponents.UNDGCode();
                m_UNDGCode.setInnerClass(innerClass.UNDGCode);
            }
            if (IsEmergencyProceduresCodeSet)
            {
                innerClass.EmergencyProceduresCode = new Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode();
                m_EmergencyProceduresCode.setInnerClass(innerClass.EmergencyProceduresCode);
            }
            if (IsMedicalFirstAidGuideCodeSet)
            {
                innerClass.MedicalFirstAidGuideCode = new Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode();
                m_MedicalFirstAidGuideCode.setInnerClass(innerClass.MedicalFirstAidGuideCode);
            }
            if (IsTechnicalNameSet)
            {
                innerClass.TechnicalName = new Zennetro.UBL2.Common.BasicComponents.TechnicalName();
                m_TechnicalName.setInnerClass(innerClass.TechnicalName);
            }
            if (IsCategoryNameSet)
            {
                innerClass.CategoryName = new Zennetro.UBL2.Common.BasicComponents.CategoryName();
                m_CategoryName.setInnerClass(innerClass.CategoryName);
            }
            if (IsHazardousCategoryCodeSet)
            {
                innerClass.HazardousCategoryCode = new Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode();
                m_HazardousCategoryCode.setInnerClass(innerClass.HazardousCategoryCode);
            }
            if (IsUpperOrangeHazardPlacardIDSet)
            {
                // The upper and lower placard IDs are checked and written separately, so either
                // one can be present without the other.
                innerClass.UpperOrangeHazardPlacardID = new Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID();
                m_UpperOrangeHazardPlacardID.setInnerClass(innerClass.UpperOrangeHazardPlacardID);
            }
            if (IsLowerOrangeHazardPlacardIDSet)
            {
                innerClass.LowerOrangeHazardPlacardID = new Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID();
                m_LowerOrangeHazardPlacardID.setInnerClass(innerClass.LowerOrangeHazardPlacardID);
            }
            if (IsMarkingIDSet)
            {
                innerClass.MarkingID = new Zennetro.UBL2.Common.BasicComponents.MarkingID();
                m_MarkingID.setInnerClass(innerClass.MarkingID);
            }
            if (IsHazardClassIDSet)
            {
                innerClass.HazardClassID = new Zennetro.UBL2.Common.BasicComponents.HazardClassID();
                m_HazardClassID.setInnerClass(innerClass.HazardClassID);
            }
            // The measures, quantity and contact party follow the attach-then-fill order used
            // above.
            if (IsNetWeightMeasureSet)
            {
                innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
                m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
            }
            if (IsNetVolumeMeasureSet)
            {
                innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
                m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
            }
            if (IsQuantitySet)
            {
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                m_Quantity.setInnerClass(innerClass.Quantity);
            }
            if (IsContactPartySet)
            {
                // ContactParty is the first single value built from the aggregate component
                // classes; everything before it is a basic component.
                innerClass.ContactParty = new Zennetro.UBL2.Common.AggregateComponents.ContactParty();
                m_ContactParty.setInnerClass(innerClass.ContactParty);
            }
            // Secondary hazards, goods transits and additional temperatures are all rebuilt from
            // scratch on each call, with order kept.
            innerClass.SecondaryHazard.Clear();
            foreach (SecondaryHazard item in m_SecondaryHazard)
            {
                Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard elem = new Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard();
                item.setInnerClass(elem);
                innerClass.SecondaryHazard.Add(elem);
            }
            innerClass.HazardousGoodsTransit.Clear();
            foreach (HazardousGoodsTransit item in m_HazardousGoodsTransit)
            {
                Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit elem = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit();
                item.setInnerClass(elem);
                innerClass.HazardousGoodsTransit.Add(elem);
            }
            // The two named temperatures are written only when set. The additional temperatures
            // after them are cleared and rebuilt regardless of whether any exist.
            if (IsEmergencyTemperatureSet)
            {
                innerClass.EmergencyTemperature = new Zennetro.UBL2.Common.AggregateComponents.EmergencyTemperature();
                m_EmergencyTemperature.setInnerClass(innerClass.EmergencyTemperature);
            }
            if (IsFlashpointTemperatureSet)
            {
                innerClass.FlashpointTemperature = new Zennetro.UBL2.Common.AggregateComponents.FlashpointTemperature();
                m_FlashpointTemperature.setInnerClass(innerClass.FlashpointTemperature);
            }
            // With an empty m_AdditionalTemperature, this leaves innerClass.AdditionalTemperature
            // empty.
            innerClass.AdditionalTemperature.Clear();
            foreach (Temperature item in m_AdditionalTemperature)
            {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature elem = new Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature();
                item.setInnerClass(elem);
                innerClass.AdditionalTemperature.Add(elem);
            }
        }
        /// <summary>
        /// Loads this item from innerClass, reading its double-underscore members. Every single
        /// value is first reset to null and recreated only when the source member is non-null.
        /// Every list is cleared and refilled, so nothing from the earlier state survives.
        /// </summary>
        internal void setOuterClass(HazardousItemType innerClass)
        {
            // Resetting first makes an absent source member clear the field. For example, if ID
            // was set and innerClass.__ID is null, IsIDSet is false afterwards.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                // A new Identifier is created rather than reusing the old one, so objects that
                // callers got from earlier ID reads are left unchanged.
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_PlacardNotation = null;
            if (innerClass.__PlacardNotation != null)
            {
                m_PlacardNotation = new Text();
                m_PlacardNotation.setOuterClass(innerClass.__PlacardNotation);
            }
            m_PlacardEndorsement = null;
            if (innerClass.__PlacardEndorsement != null)
            {
                m_PlacardEndorsement = new Text();
                m_PlacardEndorsement.setOuterClass(innerClass.__PlacardEndorsement);
            }
            // Clearing first means the list mirrors the source list's count and order. A source
            // with three entries gives getAdditionalInformationCount() == 3.
            m_AdditionalInformation.Clear();
            // Each source element becomes a new Text filled by its setOuterClass, so no source
            // element objects are kept in this item.
            foreach (Zennetro.UBL2.Common.BasicComponents.AdditionalInformation item in innerClass.__AdditionalInformation)
            {
                Text elem = new Text();
                elem.setOuterClass(item);
                m_AdditionalInformation.Add(elem);
            }
            // The four codes follow the same pattern as the identifiers and texts: reset to null,
            // then rebuild only when the source member is present.
            m_UNDGCode = null;
            if (innerClass.__UNDGCode != null)
            {
                m_UNDGCode = new Code();
                m_UNDGCode.setOuterClass(innerClass.__UNDGCode);
            }
            m_EmergencyProceduresCode = null;
            if (innerClass.__EmergencyProceduresCode != null)
            {
                m_EmergencyProceduresCode = new Code();
                m_EmergencyProceduresCode.setOuterClass(innerClass.__EmergencyProceduresCode);
            }
            m_MedicalFirstAidGuideCode = null;
            if (innerClass.__MedicalFirstAidGuideCode != null)
            {
                m_MedicalFirstAidGuideCode = new Code();
                m_MedicalFirstAidGuideCode.setOuterClass(innerClass.__MedicalFirstAidGuideCode);
            }
            m_TechnicalName = null;
            if (innerClass.__TechnicalName != null)
            {
                m_TechnicalName = new Name();
                m_TechnicalName.setOuterClass(innerClass.__TechnicalName);
            }
            m_CategoryName = null;
            if (innerClass.__CategoryName != null)
            {
                m_CategoryName = new Name();
                m_CategoryName.setOuterClass(innerClass.__CategoryName);
            }
            m_HazardousCategoryCode = null;
            if (innerClass.__HazardousCategoryCode != null)
            {
                m_HazardousCategoryCode = new Code();
                m_HazardousCategoryCode.setOuterClass(innerClass.__HazardousCategoryCode);
            }
            m_UpperOrangeHazardPlacardID = null;
            if (innerClass.__UpperOrangeHazardPlacardID != null)
            {
                m_UpperOrangeHazardPlacardID = new Identifier();
                m_UpperOrangeHazardPlacardID.setOuterClass(innerClass.__UpperOrangeHazardPlacardID);
            }
            m_LowerOrangeHazardPlacardID = null;
            if (innerClass.__LowerOrangeHazardPlacardID != null)
            {
                m_LowerOrangeHazardPlacardID = new Identifier();
                m_LowerOrangeHazardPlacardID.setOuterClass(innerClass.__LowerOrangeHazardPlacardID);
            }
            m_MarkingID = null;
            if (innerClass.__MarkingID != null)
            {
                m_MarkingID = new Identifier();
                m_MarkingID.setOuterClass(innerClass.__MarkingID);
            }
            m_HazardClassID = null;
            if (innerClass.__HazardClassID != null)
            {
                m_HazardClassID = new Identifier();
                m_HazardClassID.setOuterClass(innerClass.__HazardClassID);
            }
            m_NetWeightMeasure = null;
            if (innerClass.__NetWeightMeasure != null)
            {
                m_NetWeightMeasure = new Measure();
                m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
            }
            m_NetVolumeMeasure = null;
            if (innerClass.__NetVolumeMeasure != null)
            {
                m_NetVolumeMeasure = new Measure();
                m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
            }
            m_Quantity = null;
            if (innerClass.__Quantity != null)
            {
                m_Quantity = new Quantity();
                m_Quantity.setOuterClass(innerClass.__Quantity);
            }
            // The contact party is rebuilt as a new Party from the __ContactParty aggregate, or
            // left null when that member is absent.
            m_ContactParty = null;
            if (innerClass.__ContactParty != null)
            {
                m_ContactParty = new Party();
                m_ContactParty.setOuterClass(innerClass.__ContactParty);
            }
            // The live list object returned by SecondaryHazards stays the same instance. Only its
            // contents are replaced, so references that callers hold now see the loaded entries.
            m_SecondaryHazard.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard item in innerClass.__SecondaryHazard)
            {
                SecondaryHazard elem = new SecondaryHazard();
                elem.setOuterClass(item);
                m_SecondaryHazard.Add(elem);
            }
            m_HazardousGoodsTransit.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit item in innerClass.__HazardousGoodsTransit)
            {
                HazardousGoodsTransit elem = new HazardousGoodsTransit();
                elem.setOuterClass(item);
                m_HazardousGoodsTransit.Add(elem);
            }
            // The named temperatures are reset and rebuilt like the other single values, even
            // though they come from aggregate elements.
            m_EmergencyTemperature = null;
            if (innerClass.__EmergencyTemperature != null)
            {
                m_EmergencyTemperature = new Temperature();
                m_EmergencyTemperature.setOuterClass(innerClass.__EmergencyTemperature);
            }
            m_FlashpointTemperature = null;
            if (innerClass.__FlashpointTemperature != null)
            {
                m_FlashpointTemperature = new Temperature();
                m_FlashpointTemperature.setOuterClass(innerClass.__FlashpointTemperature);
            }
            // This last list is replaced in the same way. After this method, reading back with
            // setInnerClass produces one AdditionalTemperature element for each source entry, in
            // the same order.
            m_AdditionalTemperature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature item in innerClass.__AdditionalTemperature)
            {
                Temperature elem = new Temperature();
                elem.setOuterClass(item);
                m_AdditionalTemperature.Add(elem);
            }
        }
    }
}
