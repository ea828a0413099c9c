/*
 * Holds a location in a simplified form and converts it to and from the generated LocationType.
 * setInnerClass writes this object's values into a LocationType, and setOuterClass rebuilds this
 * object from one. Single-valued parts are nullable references that count as set only when
 * non-null, while repeated parts live in lists that start empty. Each child type supplies its own
 * setInnerClass and setOuterClass, which this class calls field by field. Subsidiary locations
 * convert by recursion through this same class. Reading an optional property creates an empty
 * value, so reading alone marks that part as set.
 */
using System.Collections.Generic;

using Zennetro.UBL2.Common.AggregateComponents;
using IDm = Zennetro.UBL2.Common.BasicComponents.ID;
using DescriptionM = Zennetro.UBL2.Common.BasicComponents.Description;
using ConditionsM = Zennetro.UBL2.Common.BasicComponents.Conditions;
using CountrySubentityM = Zennetro.UBL2.Common.BasicComponents.CountrySubentity;
using CountrySubentityCodeM = Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode;
using LocationTypeCodeM = Zennetro.UBL2.Common.BasicComponents.LocationTypeCode;
using InformationURIM = Zennetro.UBL2.Common.BasicComponents.InformationURI;
using NameM = Zennetro.UBL2.Common.BasicComponents.Name;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Optional parts are kept apart from repeated ones. For optional parts, the matching Is...Set
    /// property decides whether setInnerClass writes them. Repeated parts are written as many times
    /// as their list holds items, including zero.
    /// </summary>
    public class Location
    {
        /// <summary>
        /// The getter never returns null. On first read it stores a new empty Identifier, which
        /// turns IsIDSet true, so an ID that was only read is still written out as an empty
        /// element. Assigning null makes the ID unset again.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null)
                    m_ID = new Identifier();
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Checks the field directly instead of the ID property, because reading the property would
        /// create the value and always report true.
        /// </summary>
        public bool IsIDSet
        {
            get { return (m_ID != null); }
        }
        #region Location Descriptions

        /// <summary>
        /// Returns the live list rather than a copy. Items added through it take part in conversion
        /// exactly like items added with addDescription.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }

        /// <summary>
        /// Indexing uses List semantics, so an index below zero or at least getDescriptionCount()
        /// throws ArgumentOutOfRangeException. The same holds for every get and remove by index in
        /// this class.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// Wraps the string in a new Text, so addDescription("a") followed by getDescriptionCount()
        /// gives 1.
        /// </summary>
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

        #endregion

        #region Location Conditions

        /// <summary>
        /// Kept in its own list, separate from Descriptions, although both hold Text. setInnerClass
        /// writes these items into the target's Conditions list.
        /// </summary>
        public List<Text> Conditions
        {
            get { return m_Conditions; }
        }

        public Text getConditions(int index)
        {
            return m_Conditions[index];
        }

        public void addConditions(Text conditions)
        {
            m_Conditions.Add(conditions);
        }

        public void addConditions(string text)
        {
            addConditions(new Text(text));
        }

        public void removeConditions(int index)
        {
            m_Conditions.RemoveAt(index);
        }

        public void clearConditions()
        {
            m_Conditions.Clear();
        }

        public int getConditionsCount()
        {
            return m_Conditions.Count;
        }

        #endregion

        /// <summary>
        /// Lazily created like ID. Merely reading CountrySubentity makes IsCountrySubentitySet
        /// true, and the empty Text is then written out.
        /// </summary>
        public Text CountrySubentity
        {
            get
            {
                if (m_CountrySubentity == null)
                    m_CountrySubentity = new Text();
                return m_CountrySubentity;
            }
            set
            {
                m_CountrySubentity = value;
            }
        }

        public bool IsCountrySubentitySet
        {
            get { return (m_CountrySubentity != null); }
        }

        /// <summary>
        /// Held as a generic Code. It is written as CountrySubentityCode only when
        /// IsCountrySubentityCodeSet is true.
        /// </summary>
        public Code CountrySubentityCode
        {
            get
            {
                if (m_CountrySubentityCode == null)
                    m_CountrySubentityCode = new Code();
                return m_CountrySubentityCode;
            }
            set
            {
                m_CountrySubentityCode = value;
            }
        }

        public bool IsCountrySubentityCodeSet
        {
            get { return (m_CountrySubentityCode != null); }
        }

        /// <summary>
        /// Uses the same Code type as CountrySubentityCode. Only the element created in
        /// setInnerClass tells the two apart.
        /// </summary>
        public Code LocationTypeCode
        {
            get
            {
                if (m_LocationTypeCode == null)
                    m_LocationTypeCode = new Code();
                return m_LocationTypeCode;
            }
            set
            {
                m_LocationTypeCode = value;
            }
        }
        public bool IsLocationTypeCodeSet
        {
            get { return (m_LocationTypeCode != null); }
        }

        /// <summary>
        /// Stored as an Identifier, not as Text. It converts to the target's InformationURI element
        /// through the Identifier's own setInnerClass.
        /// </summary>
        public Identifier InformationURI
        {
            get
            {
                if (m_InformationURI == null)
                    m_InformationURI = new Identifier();
                return m_InformationURI;
            }
            set
            {
                m_InformationURI = value;
            }
        }

        public bool IsInformationURISet
        {
            get { return (m_InformationURI != null); }
        }

        public Name Name
        {
            get
            {
                if (m_Name == null)
                    m_Name = new Name();
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public bool IsNameSet
        {
            get { return (m_Name != null); }
        }

        #region Location Validity Periods

        /// <summary>
        /// Each Period here becomes one ValidityPeriod element in setInnerClass, in list order.
        /// </summary>
        public List<Period> ValidityPeriods
        {
            get { return m_ValidityPeriod; }
        }

        public Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }

        public void addValidityPeriod(Period validityPeriod)
        {
            m_ValidityPeriod.Add(validityPeriod);
        }

        public void removeValidityPeriod(int index)
        {
            m_ValidityPeriod.RemoveAt(index);
        }

        public void clearValidityPeriods()
        {
            m_ValidityPeriod.Clear();
        }

        public int getValidityPeriodCount()
        {
            return m_ValidityPeriod.Count;
        }

        #endregion

        public Address Address
        {
            get
            {
                if (m_Address == null)
                    m_Address = new Address();
                return m_Address;
            }
            set
            {
                m_Address = value;
            }
        }

        public bool IsAddressSet
        {
            get { return (m_Address != null); }
        }

        #region Location SubsidiaryLocations

        /// <summary>
        /// Each child is itself a Location, so conversion recurses into it. The tree of
        /// subsidiaries must not contain a location inside itself, or the recursion never ends.
        /// </summary>
        public List<Location> SubsidiaryLocations
        {
            get { return m_SubsidiaryLocation; }
        }

        public Location getSubsidiaryLocation(int index)
        {
            return m_SubsidiaryLocation[index];
        }

        public void addSubsidiaryLocation(Location subsidiaryLocation)
        {
            m_SubsidiaryLocation.Add(subsidiaryLocation);
        }

        public void removeSubsidiaryLocation(int index)
        {
            m_SubsidiaryLocation.RemoveAt(index);
        }

        public void clearSubsidiaryLocations()
        {
            m_SubsidiaryLocation.Clear();
        }

        public int getSubsidiaryLocationCount()
        {
            return m_SubsidiaryLocation.Count;
        }

        #endregion

        #region Location Coordinates

        /// <summary>
        /// Live list of coordinates. Each entry converts through LocationCoordinate's own
        /// conversion methods.
        /// </summary>
        public List<LocationCoordinate> LocationCoordinates
        {
            get { return m_LocationCoordinate; }
        }

        public LocationCoordinate getLocationCoordinate(int index)
        {
            return m_LocationCoordinate[index];
        }

        public void addLocationCoordinate(LocationCoordinate locationCoordinate)
        {
            m_LocationCoordinate.Add(locationCoordinate);
        }

        public void removeLocationCoordinate(int index)
        {
            m_LocationCoordinate.RemoveAt(index);
        }

        public void clearLocationCoordinates()
        {
            m_LocationCoordinate.Clear();
        }

        public int getLocationCoordinateCount()
        {
            return m_LocationCoordinate.Count;
        }

        #endregion

        /// <summary>
        /// For each single-valued field, null means unset. These fields are created only by the
        /// lazy getters, by assignment, or by setOuterClass.
        /// </summary>
        Identifier m_ID;
        /// <summary>
        /// The list fields are created once here and are only cleared or added to in this class, so
        /// they are never null. Their items, however, must be non-null before setInnerClass runs.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_Conditions = new List<Text>();
        Text m_CountrySubentity;
        Code m_CountrySubentityCode;
        Code m_LocationTypeCode;
        Identifier m_InformationURI;
        Name m_Name;
        private List<Period> m_ValidityPeriod = new List<Period>();
        Address m_Address;
        private List<Location> m_SubsidiaryLocation = new List<Location>();
        private List<LocationCoordinate> m_LocationCoordinate = new List<LocationCoordinate>();

        public Location()
        {

        }

        /// <summary>
        /// Single-valued parts are written only when set, each into a newly created element. An
        /// unset part leaves whatever the target already holds in that field untouched. Each list
        /// in the target is cleared first and then refilled in order, so the target ends with
        /// exactly as many entries as this object holds.
        /// </summary>
        internal void setInnerClass(LocationType innerClass)
        {
            // Assigns the new element to the target before filling it, so the child writes into
            // the object the target actually keeps.
            if (IsIDSet)
            {
                innerClass.ID = new IDm();
                m_ID.setInnerClass(innerClass.ID);
            }

            // Without this Clear, converting into a target that already held descriptions would
            // append to them: two old plus three new would give five.
            innerClass.Description.Clear();
            DescriptionM innerDescription;
            foreach (Text item in m_Description)
            {
                innerDescription = new DescriptionM();
                item.setInnerClass(innerDescription);
                innerClass.Description.Add(innerDescription);
            }

            innerClass.Conditions.Clear();
            ConditionsM innerConditions;
            foreach (Text item in m_Conditions)
            {
                innerConditions = new ConditionsM();
                item.setInnerClass(innerConditions);
                innerClass.Conditions.Add(innerConditions);
            }

            // Reading IsCountrySubentitySet rather than CountrySubentity avoids creating an empty
            // value just to test it.
            if (IsCountrySubentitySet)
            {
                innerClass.CountrySubentity = new CountrySubentityM();
                m_CountrySubentity.setInnerClass(innerClass.CountrySubentity);
            }

            if (IsCountrySubentityCodeSet)
            {
                innerClass.CountrySubentityCode = new CountrySubentityCodeM();
                m_CountrySubentityCode.setInnerClass(innerClass.CountrySubentityCode);
            }

            if (IsLocationTypeCodeSet)
            {
                innerClass.LocationTypeCode = new LocationTypeCodeM();
                m_LocationTypeCode.setInnerClass(innerClass.LocationTypeCode);
            }

            if (IsInformationURISet)
            {
                innerClass.InformationURI = new InformationURIM();
                m_InformationURI.setInnerClass(innerClass.InformationURI);
            }

            if (IsNameSet)
            {
                innerClass.Name = new NameM();
                m_Name.setInnerClass(innerClass.Name);
            }

            innerClass.ValidityPeriod.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod;
            foreach (Period item in m_ValidityPeriod)
            {
                innerValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                item.setInnerClass(innerValidityPeriod);
                innerClass.ValidityPeriod.Add(innerValidityPeriod);
            }

            if (IsAddressSet)
            {
                innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
                m_Address.setInnerClass(innerClass.Address);
            }

            // A SubsidiaryLocation is passed where a LocationType is expected, so the same method
            // fills it and recurses into any subsidiaries it has.
            innerClass.SubsidiaryLocation.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SubsidiaryLocation innerSubsidiaryLocation;
            foreach (Location item in m_SubsidiaryLocation)
            {
                innerSubsidiaryLocation = new Zennetro.UBL2.Common.AggregateComponents.SubsidiaryLocation();
                item.setInnerClass(innerSubsidiaryLocation);
                innerClass.SubsidiaryLocation.Add(innerSubsidiaryLocation);
            }

            innerClass.LocationCoordinate.Clear();
            Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate innerLocationCoordinate;
            foreach (LocationCoordinate item in m_LocationCoordinate)
            {
                innerLocationCoordinate = new Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate();
                item.setInnerClass(innerLocationCoordinate);
                innerClass.LocationCoordinate.Add(innerLocationCoordinate);
            }
        }

        /// <summary>
        /// The exact counterpart of setInnerClass, reading the target's __-prefixed members. Every
        /// single-valued field is reset to null before it is read, so a part missing in the source
        /// reads as unset here even if it was set before. Every list is cleared and rebuilt with
        /// one new object per source item.
        /// </summary>
        internal void setOuterClass(LocationType innerClass)
        {
            // Resetting first means that when the source has no ID, IsIDSet ends up false instead
            // of keeping an older value.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            // Replaces, not merges: a source with one description leaves exactly one Text here,
            // whatever the list held before.
            m_Description.Clear();
            Text text;
            foreach (DescriptionM item in innerClass.__Description)
            {
                text = new Text();
                text.setOuterClass(item);
                m_Description.Add(text);
            }

            m_Conditions.Clear();
            Text innerConditions;
            foreach (ConditionsM item in innerClass.__Conditions)
            {
                innerConditions = new Text();
                innerConditions.setOuterClass(item);
                m_Conditions.Add(innerConditions);
            }

            m_CountrySubentity = null;
            if (innerClass.__CountrySubentity != null)
            {
                m_CountrySubentity = new Text();
                m_CountrySubentity.setOuterClass(innerClass.__CountrySubentity);
            }

            m_CountrySubentityCode = null;
            if (innerClass.__CountrySubentityCode != null)
            {
                m_CountrySubentityCode = new Code();
                m_CountrySubentityCode.setOuterClass(innerClass.__CountrySubentityCode);
            }

            m_LocationTypeCode = null;
            if (innerClass.__LocationTypeCode != null)
            {
                m_LocationTypeCode = new Code();
                m_LocationTypeCode.setOuterClass(innerClass.__LocationTypeCode);
            }

            m_InformationURI = null;
            if (innerClass.__InformationURI != null)
            {
                m_InformationURI = new Identifier();
                m_InformationURI.setOuterClass(innerClass.__InformationURI);
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            m_ValidityPeriod.Clear();
            Period innerValidityPeriod;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod item in innerClass.__ValidityPeriod)
            {
                innerValidityPeriod = new Period();
                innerValidityPeriod.setOuterClass(item);
                m_ValidityPeriod.Add(innerValidityPeriod);
            }

            m_Address = null;
            if (innerClass.__Address != null)
            {
                m_Address = new Address();
                m_Address.setOuterClass(innerClass.__Address);
            }

            // Builds a new Location for each source subsidiary and fills it through this same
            // method, so nested subsidiaries are rebuilt to their full depth.
            m_SubsidiaryLocation.Clear();
            Location innerSubsidiaryLocation;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SubsidiaryLocation item in innerClass.__SubsidiaryLocation)
            {
                innerSubsidiaryLocation = new Location();
                innerSubsidiaryLocation.setOuterClass(item);
                m_SubsidiaryLocation.Add(innerSubsidiaryLocation);
            }

            // Last step. Coordinates are rebuilt in source order, like the other lists.
            m_LocationCoordinate.Clear();
            LocationCoordinate innerLocationCoordinate;
            foreach (Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate item in innerClass.__LocationCoordinate)
            {
                innerLocationCoordinate = new LocationCoordinate();
                innerLocationCoordinate.setOuterClass(item);
                m_LocationCoordinate.Add(innerLocationCoordinate);
            }
        }
    }
}
