using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Zennetro.SimpleUBL.Common
{
    ///<summary>
    /// Simple UBL .NET class for UBL 2.x ItemIdentificationType.
    /// A collection of linguistically equivalent names by which an item is known.
    ///</summary>
    [Serializable]
    public class ItemIdentification
    {
        /// <summary>
        /// ID is required (1..1) and starts as an empty Identifier, so it is always written even
        /// when never assigned.
        /// </summary>
        private Identifier m_ID = new Identifier();

        #region PUBLIC / PROTECTED

        #region getters and setters

        /// <summary>
        /// Gets or sets the identifier of a trade item corresponding to 
        /// for example the seller's item identification, UPC or manufacturer's 
        /// serial number. If more detail than a simple identifier is required, the UPC (Universal Product Code) is 
        /// recommended.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            // Assigning null is not guarded and makes setInnerClass and setOuterClass throw
            // NullReferenceException.
            set { m_ID = value; }
        }
        
        /// <summary>
        /// Gets or sets an additional locally-significant extension (typically a 
        /// ordering catalogue identifier or abbreviated species description).
        /// </summary>
        public Identifier ExtendedID
        {
            // A plain read creates an empty Identifier and marks ExtendedID as set, so it is then
            // written out.
            get 
            { 
                if (m_ExtendedID == null)
                    m_ExtendedID = new Identifier();
                return m_ExtendedID; 
            }
            set { m_ExtendedID = value; }
        }

        public bool IsExtendedIDSet
        {
            get { return !(m_ExtendedID == null); }
        }
        
        /// <summary>
        /// Gets or sets a symbology of the barcode (e.g. UPC-A or Data Matrix).
        /// </summary>
        public Identifier BarcodeSymbologyID
        {
            // A plain read creates an empty Identifier and marks the symbology as set.
            get 
            { 
                if (m_BarcodeSymbologyID == null)
                    m_BarcodeSymbologyID = new Identifier();
                return m_BarcodeSymbologyID; 
            }
            set { m_BarcodeSymbologyID = value; }
        }

        public bool IsBarcodeSymbologyIDSet
        {
            get { return !(m_BarcodeSymbologyID == null); }
        }
        
        /// <summary>
        /// Gets or sets the property for the defined properties that are physically 
        /// considerable for the Item, such as: "Color", "Size" will be commonly used. 
        /// Where several properties of the same kind are to be specified (e.g. Item 
        /// colours, such as: both white and black), you should use multiple Physical
        /// Attribute blocks to capture these.
        /// </summary>
        public List<PhysicalAttribute> PhysicalAttributes
        {
            // Live list, never null. Several entries of the same kind, such as two colours, are
            // kept as separate entries in order.
            get { return m_PhysicalAttribute; }
        }

        public PhysicalAttribute getPhysicalAttribute(int index)
        {
            return m_PhysicalAttribute[index];
        }

        public void addPhysicalAttribute(PhysicalAttribute physicalAttribute)
        {
            m_PhysicalAttribute.Add(physicalAttribute);
        }

        public void removePhysicalAttribute(int index)
        {
            m_PhysicalAttribute.RemoveAt(index);
        }

        public void clearPhysicalAttributes()
        {
            m_PhysicalAttribute.Clear();
        }

        public int getPhysicalAttributeCount()
        {
            return m_PhysicalAttribute.Count;
        }
        
        /// <summary>
        /// Gets or sets the inner and outer dimensions to the inside of the info-container retaining information. 
        /// Examples: length, width, height. 
        /// Tolerance can be dealt with in the attribute or in a separate dimension attribute. 
        /// Alternatively a standard International Systems of Units way of writing can be chosen (L x W x H: 100 x 80 x 25 cm).
        /// </summary>
        public List<Dimension> MeasurementDimensions
        {
            // Live list; each entry becomes one MeasurementDimension element, in order.
            get { return m_MeasurementDimension; }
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
        /// Gets or sets the party issuing the ID for the Item. Referenced from 
        /// an ItemIdentification. An example of Issuer Party may be a UPC (Universal 
        /// Product Code) consortium.
        /// </summary>
        public Party IssuerParty
        {
            // A plain read creates an empty Party and marks IssuerParty as set.
            get 
            { 
                if (m_IssuerParty == null)
                    m_IssuerParty = new Party();
                return m_IssuerParty; 
            }
            set { m_IssuerParty = value; }
        }

        public bool IsIssuerPartySet
        {
            get { return !(m_IssuerParty == null); }
        } 

        #endregion
        
        #region methods
            
        /// <summary>
        /// Default empty ItemIdentification constructor for XML serialization, 
        /// which is internally used for .NET's .Clone() method
        /// </summary>
        public ItemIdentification()
        {
        }

        /// <summary>
        /// Construct an ItemIdentification with mandatory constructor(s).
        /// <para>ID Identifier 1..1 </para>
        /// </summary>
        /// <param name="__id"></param>
        public ItemIdentification(Identifier __id)
        {
            // The passed Identifier is stored by reference, not copied, so later changes to it
            // show here. Null is accepted without a check.
            m_ID = __id;
        }

        #endregion

        #region internally used only

        /// <summary>
        /// Set all attributes of the innerClass using this outerClass.
        /// </summary>
        internal void setInnerClass(UBL2.Common.AggregateComponents.ItemIdentificationType innerClass)
        {
            // ID Identifier 1..1
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            // Always written, unlike the optional parts below, because ID is mandatory.
            m_ID.setInnerClass(innerClass.__ID);

            // ExtendedID Identifier 0..1
            if (IsExtendedIDSet)
            {
                innerClass.ExtendedID = new UBL2.Common.BasicComponents.ExtendedID();
                m_ExtendedID.setInnerClass(innerClass.ExtendedID);
            }

            // BarcodeSymbologyID Identifier 0..1
            if (IsBarcodeSymbologyIDSet)
            {
                innerClass.BarcodeSymbologyID = new UBL2.Common.BasicComponents.BarcodeSymbologyID();
                m_BarcodeSymbologyID.setInnerClass(innerClass.BarcodeSymbologyID);
            }

            // PhysicalAttribute PhysicalAttribute 0..n
            innerClass.PhysicalAttribute.Clear();
            UBL2.Common.AggregateComponents.PhysicalAttribute physicalAttribute;
            foreach(PhysicalAttribute o_ in m_PhysicalAttribute)
            {
                // The inner list was cleared before this loop, so repeated calls do not duplicate
                // entries.
                physicalAttribute = new UBL2.Common.AggregateComponents.PhysicalAttribute();
                o_.setInnerClass(physicalAttribute);
                innerClass.PhysicalAttribute.Add(physicalAttribute);
            }

            // MeasurementDimension Dimension 0..n
            innerClass.MeasurementDimension.Clear();
            UBL2.Common.AggregateComponents.MeasurementDimension measurementDimension;
            foreach (Dimension o_ in m_MeasurementDimension)
            {
                measurementDimension = new UBL2.Common.AggregateComponents.MeasurementDimension();
                o_.setInnerClass(measurementDimension);
                innerClass.MeasurementDimension.Add(measurementDimension);
            }

            // IssuerParty Party 0..1
            if (IsIssuerPartySet)
            {
                innerClass.IssuerParty = new UBL2.Common.AggregateComponents.IssuerParty();
                m_IssuerParty.setInnerClass(innerClass.IssuerParty);
            }
        }

        /// <summary>
        /// Set all attributes of this outerClass using the innerClass.
        /// </summary>
        internal void setOuterClass(UBL2.Common.AggregateComponents.ItemIdentificationType innerClass)
        {
            // ID Identifier 1..1
            m_ID.setOuterClass(innerClass.__ID);

            // ExtendedID Identifier 0..1
            m_ExtendedID = null;
            // ID is filled in place into the existing m_ID, while optional fields are reset to
            // null and recreated only when present in innerClass.
            if (innerClass.__ExtendedID != null)
            {
                m_ExtendedID = new Identifier();
                m_ExtendedID.setOuterClass(innerClass.__ExtendedID);
            }

            // BarcodeSymbologyID Identifier 0..1
            m_BarcodeSymbologyID = null;
            if (innerClass.__BarcodeSymbologyID != null)
            {
                m_BarcodeSymbologyID = new Identifier();
                m_BarcodeSymbologyID.setOuterClass(innerClass.__BarcodeSymbologyID);
            }

            // PhysicalAttribute PhysicalAttribute 0..n
            m_PhysicalAttribute.Clear();
            PhysicalAttribute physicalAttribute_;
            foreach (UBL2.Common.AggregateComponents.PhysicalAttribute o_ in innerClass.__PhysicalAttribute)
            {
                physicalAttribute_ = new PhysicalAttribute();
                physicalAttribute_.setOuterClass(o_);
                m_PhysicalAttribute.Add(physicalAttribute_);
            }

            // MeasurementDimension Dimension 0..n
            m_MeasurementDimension.Clear();
            Dimension measurementDimension_;
            foreach (UBL2.Common.AggregateComponents.MeasurementDimension o_ in innerClass.__MeasurementDimension)
            {
                measurementDimension_ = new Dimension();
                measurementDimension_.setOuterClass(o_);
                m_MeasurementDimension.Add(measurementDimension_);
            }

            // IssuerParty Party 0..1
            m_IssuerParty = null;
            if (innerClass.__IssuerParty != null)
            {
                m_IssuerParty = new Party();
                m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
            }
        }

        #endregion
        #endregion
        #region PRIVATE

        //PhysicalAttribute PhysicalAttribute 0..n
        private List<PhysicalAttribute> m_PhysicalAttribute = new List<PhysicalAttribute>();

        //MeasurementDimension Dimension 0..n
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();
        
        //ExtendedID Identifier 0..1
        private Identifier m_ExtendedID;

        //BarcodeSymbologyID Identifier 0..1
        private Identifier m_BarcodeSymbologyID;

        //IssuerParty Party 0..1
        private Party m_IssuerParty;
        
        #endregion
    }
}
