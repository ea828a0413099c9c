/*
 * Holds a stowage location identifier plus ordered lists of location texts and measurement
 * dimensions, and converts them to and from the UBL2 StowageType. setInnerClass pushes this
 * object's state into a StowageType: it builds a new UBL2 element for each entry and hands it to
 * that item's own setInnerClass. setOuterClass does the reverse, rebuilding this object from a
 * StowageType's double-underscore fields through each item's setOuterClass. Both directions clear
 * the target lists first, so converting twice replaces rather than appends.
 */
namespace Zennetro.SimpleUBL.Common
{
    public class Stowage
    {
        /// <summary>
        /// Backing list for Locations; the property returns this same instance, so edits made
        /// through it are what setInnerClass later copies.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Location = new System.Collections.Generic.List<Text>();
        /// <summary>
        /// Reading this creates an empty Identifier when none is held, which flips IsLocationIDSet
        /// to true and makes setInnerClass emit a LocationID element.
        /// </summary>
        public Identifier LocationID
        {
            get
            {
                if (m_LocationID == null) m_LocationID = new Identifier();
                return m_LocationID;
            }
            set
            {
                m_LocationID = value;
            }
        }

        private Identifier m_LocationID;

        /// <summary>
        /// Tests the field rather than the property, so checking presence never triggers the lazy
        /// creation in the LocationID getter.
        /// </summary>
        public bool IsLocationIDSet
        {
            get { return m_LocationID != null; }
        }


        public System.Collections.Generic.List<Text> Locations
        {
            get
            {
                return m_Location;
            }
        }
        /// <summary>
        /// An index outside 0 to getLocationCount() minus 1 makes the list throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getLocation(int index)
        {
            return m_Location[index];
        }
        public void addLocation(Text location)
        {
            m_Location.Add(location);
        }
        public void addLocation(string text)
        {
            addLocation(new Text(text));
        }
        public void removeLocation(int index)
        {
            m_Location.RemoveAt(index);
        }
        public void clearLocations()
        {
            m_Location.Clear();
        }
        public int getLocationCount()
        {
            return m_Location.Count;
        }
        private System.Collections.Generic.List<Dimension> m_MeasurementDimension = new System.Collections.Generic.List<Dimension>();
        public System.Collections.Generic.List<Dimension> MeasurementDimensions
        {
            get
            {
                return m_MeasurementDimension;
            }
        }
        public Dimension getMeasurementDimension(int index)
        {
            return m_MeasurementDimension[index];
        }
        public void addMeasurementDimension(Dimension measurementDimension)
        {
            m_MeasurementDimension.Add(measurementDimension);
        }
        public void removeMeasurementDimension(int index)
        {
            m_MeasurementDimension.RemoveAt(index);
        }
        public void clearMeasurementDimensions()
        {
            m_MeasurementDimension.Clear();
        }
        public int getMeasurementDimensionCount()
        {
            return m_MeasurementDimension.Count;
        }
        /// <summary>
        /// LocationID is copied only when set, leaving innerClass.LocationID untouched otherwise.
        /// Both lists are cleared and rebuilt in list order, so a Stowage with two locations yields
        /// exactly two Location elements, however many innerClass held before.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.StowageType innerClass)
        {
            // LocationID

            if (IsLocationIDSet)
            {
                // A fresh UBL2 LocationID is assigned before the Identifier fills it, so the
                // nested setInnerClass writes into a non-null target.
                innerClass.LocationID = new Zennetro.UBL2.Common.BasicComponents.LocationID();
                m_LocationID.setInnerClass(innerClass.LocationID);
            }


            // Location

            innerClass.Location.Clear();
            Zennetro.UBL2.Common.BasicComponents.Location _Location;
            foreach (Zennetro.SimpleUBL.Common.Text myLocation in m_Location)
            {
                _Location = new Zennetro.UBL2.Common.BasicComponents.Location();
                myLocation.setInnerClass(_Location);

                innerClass.Location.Add(_Location);
            }


            // MeasurementDimension

            innerClass.MeasurementDimension.Clear();
            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension _MeasurementDimension;
            foreach (Dimension myMeasurementDimension in m_MeasurementDimension)
            {
                _MeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
                myMeasurementDimension.setInnerClass(_MeasurementDimension);

                innerClass.MeasurementDimension.Add(_MeasurementDimension);
            }
        }
        /// <summary>
        /// m_LocationID is nulled first, so a StowageType without a LocationID leaves
        /// IsLocationIDSet false instead of keeping an identifier from an earlier call.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.StowageType innerClass)
        {
            // LocationID

            m_LocationID = null;

            if (innerClass.__LocationID != null)
            {
                m_LocationID = new Identifier();
                m_LocationID.setOuterClass(innerClass.__LocationID);
            }


            // Location

            m_Location.Clear();
            Text myLocation;
            foreach (Zennetro.UBL2.Common.BasicComponents.Location _Location in innerClass.__Location)
            {
                myLocation = new Text();
                myLocation.setOuterClass(_Location);

                m_Location.Add(myLocation);
            }


            // MeasurementDimension

            m_MeasurementDimension.Clear();
            // Each UBL2 MeasurementDimension becomes a new Dimension filled by its setOuterClass
            // and is appended in source order, so indexes match the UBL2 list.
            Dimension myMeasurementDimension;
            foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension _MeasurementDimension in innerClass.__MeasurementDimension)
            {
                myMeasurementDimension = new Dimension();
                myMeasurementDimension.setOuterClass(_MeasurementDimension);

                m_MeasurementDimension.Add(myMeasurementDimension);
            }
        }
    }
}
