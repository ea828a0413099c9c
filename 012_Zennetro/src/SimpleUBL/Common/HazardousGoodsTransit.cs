/*
 * Holds seven optional parts of a hazardous-goods transit record, five Code values and two
 * Temperature values, and copies them to and from a HazardousGoodsTransitType. Each part sits in a
 * private field, where null means absent. The public getters create an empty object on first read,
 * while the Is...Set checks look at the field without creating anything. setInnerClass writes only
 * the present parts into the inner object, and setOuterClass rebuilds all seven fields from one.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// The HazardousGoodsTransit is a class that represents the HazardousGoodsTransitType aggregate business information entity.
    public class HazardousGoodsTransit
    {
    	
    	///Represents the property TransportEmergencyCardCode.
    	///@return Code
        public Code TransportEmergencyCardCode {
            // Reading this property on a fresh object creates an empty Code and stores it. After
            // that, IsTransportEmergencyCardCodeSet is true and setInnerClass will emit the
            // element even if nothing was filled in. To check only for presence, test the Is...Set
            // flag instead.
            get { if (m_TransportEmergencyCardCode == null){ m_TransportEmergencyCardCode = new Code(); }; return m_TransportEmergencyCardCode; }
            // Assigning null puts the property back in the unset state, so setInnerClass skips it;
            // the next read would create an empty Code again.
            set { m_TransportEmergencyCardCode = value; }
        }
        /// <summary>
        /// Null marks an absent element, and the lazy getter above, the check below and both
        /// conversion methods all rely on it.
        /// </summary>
        private Code m_TransportEmergencyCardCode;
        /// <summary>
        /// Indicates whether TransportEmergencyCardCode property is set.
        /// </summary>
        public bool IsTransportEmergencyCardCodeSet{
            get {
                // Reads the field, not the property, so asking never triggers the lazy creation
                // and never changes the answer.
                return !(m_TransportEmergencyCardCode == null);
            }
        }
    	
    	///Represents the property PackingCriteriaCode.
    	///@return Code
        public Code PackingCriteriaCode {
            // Works like the other Code getters: a read alone turns IsPackingCriteriaCodeSet to
            // true.
            get { if (m_PackingCriteriaCode == null){ m_PackingCriteriaCode = new Code(); }; return m_PackingCriteriaCode; }
            set { m_PackingCriteriaCode = value; }
        }
        private Code m_PackingCriteriaCode;
        /// <summary>
        /// Indicates whether PackingCriteriaCode property is set.
        /// </summary>
        public bool IsPackingCriteriaCodeSet{
            get {
                return !(m_PackingCriteriaCode == null);
            }
        }
    	
    	///Represents the property HazardousRegulationCode.
    	///@return Code
        public Code HazardousRegulationCode {
            get { if (m_HazardousRegulationCode == null){ m_HazardousRegulationCode = new Code(); }; return m_HazardousRegulationCode; }
            set { m_HazardousRegulationCode = value; }
        }
        private Code m_HazardousRegulationCode;
        /// <summary>
        /// Indicates whether HazardousRegulationCode property is set.
        /// </summary>
        public bool IsHazardousRegulationCodeSet{
            get {
                return !(m_HazardousRegulationCode == null);
            }
        }
    	
    	///Represents the property InhalationToxicityZoneCode.
    	///@return Code
        public Code InhalationToxicityZoneCode {
            get { if (m_InhalationToxicityZoneCode == null){ m_InhalationToxicityZoneCode = new Code(); }; return m_InhalationToxicityZoneCode; }
            set { m_InhalationToxicityZoneCode = value; }
        }
        private Code m_InhalationToxicityZoneCode;
        /// <summary>
        /// Indicates whether InhalationToxicityZoneCode property is set.
        /// </summary>
        public bool IsInhalationToxicityZoneCodeSet{
            get {
                return !(m_InhalationToxicityZoneCode == null);
            }
        }
    	
    	///Represents the property TransportAuthorizationCode.
    	///@return Code
        public Code TransportAuthorizationCode {
            get { if (m_TransportAuthorizationCode == null){ m_TransportAuthorizationCode = new Code(); }; return m_TransportAuthorizationCode; }
            set { m_TransportAuthorizationCode = value; }
        }
        private Code m_TransportAuthorizationCode;
        /// <summary>
        /// Indicates whether TransportAuthorizationCode property is set.
        /// </summary>
        public bool IsTransportAuthorizationCodeSet{
            get {
                return !(m_TransportAuthorizationCode == null);
            }
        }
    	
    	///Represents the property MaximumTemperature.
    	///@return Temperature
        public Temperature MaximumTemperature {
            // Temperature follows the same pattern as the Code properties: the first read stores a
            // new Temperature and marks MaximumTemperature as set.
            get { if (m_MaximumTemperature == null){ m_MaximumTemperature = new Temperature(); }; return m_MaximumTemperature; }
            set { m_MaximumTemperature = value; }
        }
        private Temperature m_MaximumTemperature;
        /// <summary>
        /// Indicates whether MaximumTemperature property is set.
        /// </summary>
        public bool IsMaximumTemperatureSet{
            get {
                return !(m_MaximumTemperature == null);
            }
        }
    	
    	///Represents the property MinimumTemperature.
    	///@return Temperature
        public Temperature MinimumTemperature {
            get { if (m_MinimumTemperature == null){ m_MinimumTemperature = new Temperature(); }; return m_MinimumTemperature; }
            set { m_MinimumTemperature = value; }
        }
        private Temperature m_MinimumTemperature;
        /// <summary>
        /// Indicates whether MinimumTemperature property is set.
        /// </summary>
        public bool IsMinimumTemperatureSet{
            get {
                return !(m_MinimumTemperature == null);
            }
        }

    	/// Default constructor. Sets all fields to null.
        public HazardousGoodsTransit() {
        }	
    	
    	/// Internal method.
    	internal void setInnerClass(HazardousGoodsTransitType innerClass) {
    	
            // Each block first puts a new inner element on the target, then has the wrapper fill
            // the object read back from that property. For an unset field nothing is assigned
            // here, so whatever the target already holds for that element stays.
            if(IsTransportEmergencyCardCodeSet) {
                innerClass.TransportEmergencyCardCode = new TransportEmergencyCardCode();
            	m_TransportEmergencyCardCode.setInnerClass(innerClass.TransportEmergencyCardCode);
            }
    		
            if(IsPackingCriteriaCodeSet) {
                innerClass.PackingCriteriaCode = new PackingCriteriaCode();
            	m_PackingCriteriaCode.setInnerClass(innerClass.PackingCriteriaCode);
            }
    		
            if(IsHazardousRegulationCodeSet) {
                innerClass.HazardousRegulationCode = new HazardousRegulationCode();
            	m_HazardousRegulationCode.setInnerClass(innerClass.HazardousRegulationCode);
            }
    		
            if(IsInhalationToxicityZoneCodeSet) {
                innerClass.InhalationToxicityZoneCode = new InhalationToxicityZoneCode();
            	m_InhalationToxicityZoneCode.setInnerClass(innerClass.InhalationToxicityZoneCode);
            }
    		
            if(IsTransportAuthorizationCodeSet) {
                innerClass.TransportAuthorizationCode = new TransportAuthorizationCode();
            	m_TransportAuthorizationCode.setInnerClass(innerClass.TransportAuthorizationCode);
            }
    		
            // The two temperatures are converted the same way, with the Temperature wrappers
            // filling MaximumTemperature and MinimumTemperature elements.
            if(IsMaximumTemperatureSet) {
                innerClass.MaximumTemperature = new MaximumTemperature();
            	m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
            }
    		
            if(IsMinimumTemperatureSet) {
                innerClass.MinimumTemperature = new MinimumTemperature();
            	m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
            }
    		
    	}
    
    	/// Internal method.
    	internal void setOuterClass(HazardousGoodsTransitType innerClass) {
    	
            // Each field is cleared before the check. An element missing from the source then
            // leaves the property unset, rather than keeping a value from an earlier call or a
            // lazy read.
            m_TransportEmergencyCardCode = null;
            if (innerClass.__TransportEmergencyCardCode != null) {
                m_TransportEmergencyCardCode = new Code();
                // A new Code is created for each present element rather than reusing the current
                // one, so an object handed out earlier by the getter is no longer linked to this
                // instance.
                m_TransportEmergencyCardCode.setOuterClass(innerClass.__TransportEmergencyCardCode);
            }
            m_PackingCriteriaCode = null;
            if (innerClass.__PackingCriteriaCode != null) {
                m_PackingCriteriaCode = new Code();
                m_PackingCriteriaCode.setOuterClass(innerClass.__PackingCriteriaCode);
            }
            m_HazardousRegulationCode = null;
            if (innerClass.__HazardousRegulationCode != null) {
                m_HazardousRegulationCode = new Code();
                m_HazardousRegulationCode.setOuterClass(innerClass.__HazardousRegulationCode);
            }
            m_InhalationToxicityZoneCode = null;
            if (innerClass.__InhalationToxicityZoneCode != null) {
                m_InhalationToxicityZoneCode = new Code();
                m_InhalationToxicityZoneCode.setOuterClass(innerClass.__InhalationToxicityZoneCode);
            }
            m_TransportAuthorizationCode = null;
            if (innerClass.__TransportAuthorizationCode != null) {
                m_TransportAuthorizationCode = new Code();
                m_TransportAuthorizationCode.setOuterClass(innerClass.__TransportAuthorizationCode);
            }
            // Temperatures are read back the same way: the field is set to null, then a new
            // Temperature is filled from the source when the element is present.
            m_MaximumTemperature = null;
            if (innerClass.__MaximumTemperature != null) {
                m_MaximumTemperature = new Temperature();
                m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
            }
            m_MinimumTemperature = null;
            if (innerClass.__MinimumTemperature != null) {
                m_MinimumTemperature = new Temperature();
                m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
            }
    	}
    }
}
