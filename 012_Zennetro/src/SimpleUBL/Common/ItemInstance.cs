using System;
using Zennetro.UBL2;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// The ItemInstance is a class that represents the ItemInstanceType aggregate business information entity.
    public class ItemInstance
    {
    	
    	///Represents the property ProductTraceID.
    	///@return Identifier
        public Identifier ProductTraceID {
            // The getter creates an empty Identifier on first read, so reading ProductTraceID is
            // enough to make it count as set.
            get { if (m_ProductTraceID == null){ m_ProductTraceID = new Identifier(); }; return m_ProductTraceID; }
            set { m_ProductTraceID = value; }
        }
        private Identifier m_ProductTraceID;
        /// <summary>
        /// Indicates whether ProductTraceID property is set.
        /// </summary>
        public bool IsProductTraceIDSet{
            get {
                return !(m_ProductTraceID == null);
            }
        }
    	
    	///Represents the property ManufactureDate.
    	///@return DateTime
        public DateTime ManufactureDate {
            // When no value is set this returns default(DateTime), which is 0001-01-01 00:00; use
            // IsManufactureDateSet to tell that case apart from a real value.
            get { return m_ManufactureDate.GetValueOrDefault(); }
            // There is no way to unset the date through this property; only setOuterClass can put
            // it back to null.
            set { m_ManufactureDate = value; }
        }
        /// <summary>
        /// The date is nullable so that "not set" stays distinct from DateTime.MinValue.
        /// </summary>
        private DateTime? m_ManufactureDate;
        /// <summary>
        /// Indicates whether ManufactureDate property is set.
        /// </summary>
        public bool IsManufactureDateSet{
            get {
                return m_ManufactureDate.HasValue;
            }
        }
    	
    	///Represents the property ManufactureTime.
    	///@return DateTime
        public DateTime ManufactureTime {
            // ManufactureTime keeps a whole DateTime, and setInnerClass passes on whatever date
            // part it has unchanged.
            get { return m_ManufactureTime.GetValueOrDefault(); }
            set { m_ManufactureTime = value; }
        }
        private DateTime? m_ManufactureTime;
        /// <summary>
        /// Indicates whether ManufactureTime property is set.
        /// </summary>
        public bool IsManufactureTimeSet{
            get {
                return m_ManufactureTime.HasValue;
            }
        }
    	
    	///Represents the property BestBeforeDate.
    	///@return DateTime
        public DateTime BestBeforeDate {
            get { return m_BestBeforeDate.GetValueOrDefault(); }
            set { m_BestBeforeDate = value; }
        }
        private DateTime? m_BestBeforeDate;
        /// <summary>
        /// Indicates whether BestBeforeDate property is set.
        /// </summary>
        public bool IsBestBeforeDateSet{
            get {
                return m_BestBeforeDate.HasValue;
            }
        }
    	
    	///Represents the property RegistrationID.
    	///@return Identifier
        public Identifier RegistrationID {
            get { if (m_RegistrationID == null){ m_RegistrationID = new Identifier(); }; return m_RegistrationID; }
            set { m_RegistrationID = value; }
        }
        private Identifier m_RegistrationID;
        /// <summary>
        /// Indicates whether RegistrationID property is set.
        /// </summary>
        public bool IsRegistrationIDSet{
            get {
                return !(m_RegistrationID == null);
            }
        }
    	
    	///Represents the property SerialID.
    	///@return Identifier
        public Identifier SerialID {
            get { if (m_SerialID == null){ m_SerialID = new Identifier(); }; return m_SerialID; }
            set { m_SerialID = value; }
        }
        private Identifier m_SerialID;
        /// <summary>
        /// Indicates whether SerialID property is set.
        /// </summary>
        public bool IsSerialIDSet{
            get {
                return !(m_SerialID == null);
            }
        }
    	
    	///Represents the property AdditionalItemProperty.
    	///@return ItemProperty
        public List<ItemProperty> AdditionalItemProperties {
            get { return m_AdditionalItemProperty; }
        }
        private List<ItemProperty> m_AdditionalItemProperty = new List<ItemProperty>();
    	/// <summary>
        /// Gets the AdditionalItemProperty element at the specified index.
        /// </summary>
    	/// <param name = "index">Index of the AdditionalItemProperty element to be retrieved.</param>
        public ItemProperty getAdditionalItemProperty(int index) {
            return m_AdditionalItemProperty[index];
        }
        /// <summary>
        /// Adds a AdditionalItemProperty object.
        /// </summary>
    	/// <param name = "additionalItemProperty">AdditionalItemProperty object which will be added.</param>
        public void addAdditionalItemProperty(ItemProperty additionalItemProperty) {
            m_AdditionalItemProperty.Add(additionalItemProperty);
        }
        /// <summary>
        /// Removes a specific AdditionalItemProperty object.
        /// </summary>
    	/// <param name = "index">Index of the AdditionalItemProperty object which will be removed.</param>
        public void removeAdditionalItemProperty(int index) {
            m_AdditionalItemProperty.RemoveAt(index);
        }
        /// <summary>
        /// Clears the list of AdditionalItemProperty objects.
        /// </summary>
        public void clearAdditionalItemProperties() {
            m_AdditionalItemProperty.Clear();
        }
        /// <summary>
        /// Returns total amount of AdditionalItemProperty objects.
        /// </summary>
        public int getAdditionalItemPropertyCount() {
            return m_AdditionalItemProperty.Count;
        }
    	
    	///Represents the property LotIdentification.
    	///@return LotIdentification
        public LotIdentification LotIdentification {
            // Reading this lazily creates an empty LotIdentification, and the element then counts
            // as set and is written.
            get { if (m_LotIdentification == null){ m_LotIdentification = new LotIdentification(); }; return m_LotIdentification; }
            set { m_LotIdentification = value; }
        }
        private LotIdentification m_LotIdentification;
        /// <summary>
        /// Indicates whether LotIdentification property is set.
        /// </summary>
        public bool IsLotIdentificationSet{
            get {
                return !(m_LotIdentification == null);
            }
        }

    	/// Default constructor.
        public ItemInstance() {
        }	
    	
    	/// Internal method.
    	internal void setInnerClass(ItemInstanceType innerClass) {
    	
            if(IsProductTraceIDSet) {
                innerClass.ProductTraceID = new ProductTraceID();
            	m_ProductTraceID.setInnerClass(innerClass.ProductTraceID);
            }
    		
            if(IsManufactureDateSet) {
            	// The date and time elements are not created here; this code assigns .Value on
            	// whatever element the schema object already exposes.
            	innerClass.ManufactureDate.Value = m_ManufactureDate.Value;
            }
    		
            if(IsManufactureTimeSet) {
            	innerClass.ManufactureTime.Value = m_ManufactureTime.Value;
            }
    		
            if(IsBestBeforeDateSet) {
            	innerClass.BestBeforeDate.Value = m_BestBeforeDate.Value;
            }
    		
            if(IsRegistrationIDSet) {
                innerClass.RegistrationID = new RegistrationID();
            	m_RegistrationID.setInnerClass(innerClass.RegistrationID);
            }
    		
            if(IsSerialIDSet) {
                innerClass.SerialID = new SerialID();
            	m_SerialID.setInnerClass(innerClass.SerialID);
            }
    		
            // Cleared first so that converting again into the same ItemInstanceType replaces the
            // properties rather than adding to them.
            innerClass.AdditionalItemProperty.Clear();
    			AdditionalItemProperty innerAdditionalItemProperty;
                foreach(ItemProperty inneritemproperty0 in m_AdditionalItemProperty) {
                    innerAdditionalItemProperty = new AdditionalItemProperty();
                    inneritemproperty0.setInnerClass(innerAdditionalItemProperty);
                    innerClass.AdditionalItemProperty.Add(innerAdditionalItemProperty);
                }
            
            if(IsLotIdentificationSet) {
                // The name is written in full because LotIdentification also names this wrapper
                // class in the namespace.
                innerClass.LotIdentification = new Zennetro.UBL2.Common.AggregateComponents.LotIdentification();
            	m_LotIdentification.setInnerClass(innerClass.LotIdentification);
            }
    		
    	}
    
    	/// Internal method.
    	internal void setOuterClass(ItemInstanceType innerClass) {
    	
            m_ProductTraceID = null;
            if (innerClass.__ProductTraceID != null) {
                m_ProductTraceID = new Identifier();
                m_ProductTraceID.setOuterClass(innerClass.__ProductTraceID);
            }
            // If the source has no date element, the field goes back to null and
            // IsManufactureDateSet becomes false.
            m_ManufactureDate = null;
            if (innerClass.__ManufactureDate != null) {
                // This reads __Value straight from the source element.
                m_ManufactureDate = innerClass.__ManufactureDate.__Value;
            }
            m_ManufactureTime = null;
            if (innerClass.__ManufactureTime != null) {
                m_ManufactureTime = innerClass.__ManufactureTime.__Value;
            }
            m_BestBeforeDate = null;
            if (innerClass.__BestBeforeDate != null) {
                m_BestBeforeDate = innerClass.__BestBeforeDate.__Value;
            }
            m_RegistrationID = null;
            if (innerClass.__RegistrationID != null) {
                m_RegistrationID = new Identifier();
                m_RegistrationID.setOuterClass(innerClass.__RegistrationID);
            }
            m_SerialID = null;
            if (innerClass.__SerialID != null) {
                m_SerialID = new Identifier();
                m_SerialID.setOuterClass(innerClass.__SerialID);
            }
            m_AdditionalItemProperty.Clear();
    			ItemProperty outerAdditionalItemProperty;
                foreach(AdditionalItemProperty inneritemproperty0 in innerClass.__AdditionalItemProperty) {
                    outerAdditionalItemProperty = new ItemProperty();
                    outerAdditionalItemProperty.setOuterClass(inneritemproperty0);
                    m_AdditionalItemProperty.Add(outerAdditionalItemProperty);
                }
            
            // Reset before the null test so an earlier lot is not kept when the source has none.
            m_LotIdentification = null;
            if (innerClass.__LotIdentification != null) {
                m_LotIdentification = new LotIdentification();
                m_LotIdentification.setOuterClass(innerClass.__LotIdentification);
            }
    	}
    }
}
