/*
 * Holds the vessel details of a maritime transport as optional members and copies them to and from
 * a MaritimeTransportType from the UBL2 aggregate components. Each single-valued member is null
 * until it is assigned or first read, and its IsXSet flag reports whether the field is non-null.
 * Ships' requirements are kept as an ordered list of Text. setInnerClass pushes this object's
 * state into the UBL2 type, emitting only members whose flag is true. setOuterClass rebuilds this
 * object from such a type and replaces everything it held before.
 */
using System.Collections.Generic;
using Zennetro.UBL2;

namespace Zennetro.SimpleUBL.Common
{
    public class MaritimeTransport
    {
        /// <summary>
        /// Null means the vessel ID is absent; the getter below turns that into an empty Identifier
        /// on first read.
        /// </summary>
        private Identifier m_VesselID;
        public Identifier VesselID
        {
            // Reading this property is enough to mark it set: an unset field is replaced by a new
            // empty Identifier, so IsVesselIDSet becomes true and setInnerClass will emit an empty
            // VesselID. Check IsVesselIDSet first when only testing for presence.
            get
            {
                if (m_VesselID == null)
                {
                    m_VesselID = new Identifier();
                }
                return m_VesselID;
            }
            // Assigning null clears the member again, so IsVesselIDSet returns false and
            // setInnerClass skips it.
            set { m_VesselID = value; }
        }
        /// <summary>
        /// Tests the field directly rather than the property, so it never triggers the lazy
        /// creation in the getter.
        /// </summary>
        public bool IsVesselIDSet
        {
            get
            {
                return (m_VesselID != null);
            }
        }

        private Name m_VesselName;
        /// <summary>
        /// Same lazy pattern as VesselID: a read creates an empty Name and makes IsVesselNameSet
        /// true. The radio call sign, tonnage, certificate and port members below follow this
        /// pattern too.
        /// </summary>
        public Name VesselName
        {
            get
            {
                if (m_VesselName == null)
                {
                    m_VesselName = new Name();
                }
                return m_VesselName;
            }
            set { m_VesselName = value; }
        }
        public bool IsVesselNameSet
        {
            get
            {
                return (m_VesselName != null);
            }
        }

        private Identifier m_RadioCallSignID;
        public Identifier RadioCallSignID
        {
            get
            {
                if (m_RadioCallSignID == null)
                {
                    m_RadioCallSignID = new Identifier();
                }
                return m_RadioCallSignID;
            }
            set { m_RadioCallSignID = value; }
        }
        public bool IsRadioCallSignIDSet
        {
            get
            {
                return (m_RadioCallSignID != null);
            }
        }

        /// <summary>
        /// Created once and never replaced, so this list is never null; an empty list means no
        /// requirements, and setInnerClass then emits none.
        /// </summary>
        private List<Text> m_ShipsRequirements = new List<Text>();
        /// <summary>
        /// Returns the live list, so a caller's Add or Remove on it changes what setInnerClass
        /// emits.
        /// </summary>
        public List<Text> ShipsRequirements
        {
            get { return m_ShipsRequirements; }
        }
        /// <summary>
        /// Index must lie in 0..Count-1; otherwise List&lt;T&gt; throws
        /// ArgumentOutOfRangeException. The same holds for removeShipsRequirements.
        /// </summary>
        public Text getShipsRequirements(int index)
        {
            return m_ShipsRequirements[index];
        }
        public void addShipsRequirements(Text shipsRequirements)
        {
            m_ShipsRequirements.Add(shipsRequirements);
        }
        /// <summary>
        /// Wraps the string in a new Text and appends it, so with n entries a call leaves n+1 and
        /// the new entry sits at index n.
        /// </summary>
        public void addShipsRequirements(string text)
        {
            addShipsRequirements(new Text(text));
        }
        public void removeShipsRequirements(int index)
        {
            m_ShipsRequirements.RemoveAt(index);
        }
        public void clearShipsRequirements()
        {
            m_ShipsRequirements.Clear();
        }
        public int getShipsRequirementsCount()
        {
            return m_ShipsRequirements.Count;
        }

        private Measure m_GrossTonnageMeasure;
        public Measure GrossTonnageMeasure
        {
            get
            {
                if (m_GrossTonnageMeasure == null)
                {
                    m_GrossTonnageMeasure = new Measure();
                }
                return m_GrossTonnageMeasure;
            }
            set { m_GrossTonnageMeasure = value; }
        }
        public bool IsGrossTonnageMeasureSet
        {
            get
            {
                return (m_GrossTonnageMeasure != null);
            }
        }

        private Measure m_NetTonnageMeasure;
        public Measure NetTonnageMeasure
        {
            get
            {
                if (m_NetTonnageMeasure == null)
                {
                    m_NetTonnageMeasure = new Measure();
                }
                return m_NetTonnageMeasure;
            }
            set { m_NetTonnageMeasure = value; }
        }
        public bool IsNetTonnageMeasureSet
        {
            get
            {
                return (m_NetTonnageMeasure != null);
            }
        }

        private DocumentReference m_RegistryCertificateDocumentReference;
        public DocumentReference RegistryCertificateDocumentReference
        {
            get
            {
                if (m_RegistryCertificateDocumentReference == null)
                {
                    m_RegistryCertificateDocumentReference = new DocumentReference();
                }
                return m_RegistryCertificateDocumentReference;
            }
            set { m_RegistryCertificateDocumentReference = value; }
        }
        public bool IsRegistryCertificateDocumentReferenceSet
        {
            get
            {
                return (m_RegistryCertificateDocumentReference != null);
            }
        }

        private Location m_RegistryPortLocation;
        public Location RegistryPortLocation
        {
            get
            {
                if (m_RegistryPortLocation == null)
                {
                    m_RegistryPortLocation = new Location();
                }
                return m_RegistryPortLocation;
            }
            set { m_RegistryPortLocation = value; }
        }
        public bool IsRegistryPortLocationSet
        {
            get
            {
                return (m_RegistryPortLocation != null);
            }
        }


        public MaritimeTransport()
        {
        }

        /// <summary>
        /// Copies this object into innerClass. Each optional member is written only when its IsXSet
        /// flag is true: a fresh UBL2 element is first created on innerClass and then filled by the
        /// member's own setInnerClass. An unset member leaves whatever innerClass already holds for
        /// that element.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MaritimeTransportType innerClass)
        {
            if (IsVesselIDSet)
            {
                innerClass.VesselID = new Zennetro.UBL2.Common.BasicComponents.VesselID();
                m_VesselID.setInnerClass(innerClass.VesselID);
            }
            if (IsVesselNameSet)
            {
                innerClass.VesselName = new Zennetro.UBL2.Common.BasicComponents.VesselName();
                m_VesselName.setInnerClass(innerClass.VesselName);
            }
            if (IsRadioCallSignIDSet)
            {
                innerClass.RadioCallSignID = new Zennetro.UBL2.Common.BasicComponents.RadioCallSignID();
                m_RadioCallSignID.setInnerClass(innerClass.RadioCallSignID);
            }

            // Clearing first keeps the target list equal to this list, in the same order, even if
            // innerClass already held entries or this method runs more than once.
            innerClass.ShipsRequirements.Clear();
            Zennetro.UBL2.Common.BasicComponents.ShipsRequirements Item_ShipsRequirements;
            foreach (Text i_ShipsRequirements in m_ShipsRequirements)
            {
                Item_ShipsRequirements = new Zennetro.UBL2.Common.BasicComponents.ShipsRequirements();
                i_ShipsRequirements.setInnerClass(Item_ShipsRequirements);
                innerClass.ShipsRequirements.Add(Item_ShipsRequirements);
            }

            if (IsGrossTonnageMeasureSet)
            {
                innerClass.GrossTonnageMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossTonnageMeasure();
                m_GrossTonnageMeasure.setInnerClass(innerClass.GrossTonnageMeasure);
            }
            if (IsNetTonnageMeasureSet)
            {
                innerClass.NetTonnageMeasure = new Zennetro.UBL2.Common.BasicComponents.NetTonnageMeasure();
                m_NetTonnageMeasure.setInnerClass(innerClass.NetTonnageMeasure);
            }
            if (IsRegistryCertificateDocumentReferenceSet)
            {
                innerClass.RegistryCertificateDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.RegistryCertificateDocumentReference();
                m_RegistryCertificateDocumentReference.setInnerClass(innerClass.RegistryCertificateDocumentReference);
            }
            if (IsRegistryPortLocationSet)
            {
                innerClass.RegistryPortLocation = new Zennetro.UBL2.Common.AggregateComponents.RegistryPortLocation();
                m_RegistryPortLocation.setInnerClass(innerClass.RegistryPortLocation);
            }
        }

        /// <summary>
        /// Rebuilds this object from innerClass, reading its double-underscore members. Each field
        /// is reset to null before its check, so an element absent in the source leaves the member
        /// unset here rather than keeping an earlier value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MaritimeTransportType innerClass)
        {
            m_VesselID = null;
            if (innerClass.__VesselID != null)
            {
                // A new Identifier is created rather than reusing the old one, so an object
                // returned earlier by VesselID is no longer linked to this instance.
                m_VesselID = new Identifier();
                m_VesselID.setOuterClass(innerClass.__VesselID);
            }
            m_VesselName = null;
            if (innerClass.__VesselName != null)
            {
                m_VesselName = new Name();
                m_VesselName.setOuterClass(innerClass.__VesselName);
            }
            m_RadioCallSignID = null;
            if (innerClass.__RadioCallSignID != null)
            {
                m_RadioCallSignID = new Identifier();
                m_RadioCallSignID.setOuterClass(innerClass.__RadioCallSignID);
            }

            // The list object is kept and refilled, so a reference obtained earlier from
            // ShipsRequirements sees the new contents. For example, a source with two entries
            // yields a count of 2 whatever the previous count was.
            m_ShipsRequirements.Clear();
            Text Item_ShipsRequirements;
            foreach (Zennetro.UBL2.Common.BasicComponents.ShipsRequirements i_ShipsRequirements in innerClass.__ShipsRequirements)
            {
                Item_ShipsRequirements = new Text();
                Item_ShipsRequirements.setOuterClass(i_ShipsRequirements);
                m_ShipsRequirements.Add(Item_ShipsRequirements);
            }

            m_GrossTonnageMeasure = null;
            if (innerClass.__GrossTonnageMeasure != null)
            {
                m_GrossTonnageMeasure = new Measure();
                m_GrossTonnageMeasure.setOuterClass(innerClass.__GrossTonnageMeasure);
            }
            m_NetTonnageMeasure = null;
            if (innerClass.__NetTonnageMeasure != null)
            {
                m_NetTonnageMeasure = new Measure();
                m_NetTonnageMeasure.setOuterClass(innerClass.__NetTonnageMeasure);
            }
            m_RegistryCertificateDocumentReference = null;
            if (innerClass.__RegistryCertificateDocumentReference != null)
            {
                m_RegistryCertificateDocumentReference = new DocumentReference();
                m_RegistryCertificateDocumentReference.setOuterClass(innerClass.__RegistryCertificateDocumentReference);
            }
            m_RegistryPortLocation = null;
            if (innerClass.__RegistryPortLocation != null)
            {
                m_RegistryPortLocation = new Location();
                m_RegistryPortLocation.setOuterClass(innerClass.__RegistryPortLocation);
            }
        }
    }
}
