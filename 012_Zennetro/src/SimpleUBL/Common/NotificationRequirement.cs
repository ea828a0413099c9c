using System;
using Zennetro.UBL2;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// The NotificationRequirement is a class that represents the NotificationRequirementType aggregate business information entity.
    public class NotificationRequirement
    {
    	
    	///Represents the property NotificationTypeCode.
    	///@return Code
        public Code NotificationTypeCode {
            // NotificationTypeCode is a required field, so it is never null unless a caller
            // assigns null, and setInnerClass reads it without a check.
            get { return m_NotificationTypeCode; }
            set { m_NotificationTypeCode = value; }
        }
        /// <summary>
        /// It starts as an empty Code so that a NotificationRequirement built with the default
        /// constructor can still be converted.
        /// </summary>
        private Code m_NotificationTypeCode = new Code();
    	
    	///Represents the property PostEventNotificationDurationMeasure.
    	///@return Measure
        public Measure PostEventNotificationDurationMeasure {
            // Reading this property creates an empty Measure on first access, so even a plain read
            // makes IsPostEventNotificationDurationMeasureSet true and the element gets written.
            get { if (m_PostEventNotificationDurationMeasure == null){ m_PostEventNotificationDurationMeasure = new Measure(); }; return m_PostEventNotificationDurationMeasure; }
            // Assigning null clears the value, and the element is then left out on conversion.
            set { m_PostEventNotificationDurationMeasure = value; }
        }
        private Measure m_PostEventNotificationDurationMeasure;
        /// <summary>
        /// Indicates whether PostEventNotificationDurationMeasure property is set.
        /// </summary>
        public bool IsPostEventNotificationDurationMeasureSet{
            get {
                // This tests the backing field, not the getter, so checking it does not itself
                // mark the value as set.
                return !(m_PostEventNotificationDurationMeasure == null);
            }
        }
    	
    	///Represents the property PreEventNotificationDurationMeasure.
    	///@return Measure
        public Measure PreEventNotificationDurationMeasure {
            // As with the post-event measure, a read creates an empty Measure and the element then
            // counts as set.
            get { if (m_PreEventNotificationDurationMeasure == null){ m_PreEventNotificationDurationMeasure = new Measure(); }; return m_PreEventNotificationDurationMeasure; }
            set { m_PreEventNotificationDurationMeasure = value; }
        }
        private Measure m_PreEventNotificationDurationMeasure;
        /// <summary>
        /// Indicates whether PreEventNotificationDurationMeasure property is set.
        /// </summary>
        public bool IsPreEventNotificationDurationMeasureSet{
            get {
                return !(m_PreEventNotificationDurationMeasure == null);
            }
        }
    	
    	///Represents the property NotifyParty.
    	///@return Party
        public List<Party> NotifyParties {
            // This returns the live list, so callers who change it change what is converted; there
            // is no setter, so the list itself is never replaced.
            get { return m_NotifyParty; }
        }
        private List<Party> m_NotifyParty = new List<Party>();
    	/// <summary>
        /// Gets the NotifyParty element at the specified index.
        /// </summary>
    	/// <param name = "index">Index of the NotifyParty element to be retrieved.</param>
        public Party getNotifyParty(int index) {
            // An out-of-range index throws, because List indexing does.
            return m_NotifyParty[index];
        }
        /// <summary>
        /// Adds a NotifyParty object.
        /// </summary>
    	/// <param name = "notifyParty">NotifyParty object which will be added.</param>
        public void addNotifyParty(Party notifyParty) {
            m_NotifyParty.Add(notifyParty);
        }
        /// <summary>
        /// Removes a specific NotifyParty object.
        /// </summary>
    	/// <param name = "index">Index of the NotifyParty object which will be removed.</param>
        public void removeNotifyParty(int index) {
            // Later entries move down one index, so index loops that remove must run backwards.
            m_NotifyParty.RemoveAt(index);
        }
        /// <summary>
        /// Clears the list of NotifyParty objects.
        /// </summary>
        public void clearNotifyParties() {
            m_NotifyParty.Clear();
        }
        /// <summary>
        /// Returns total amount of NotifyParty objects.
        /// </summary>
        public int getNotifyPartyCount() {
            return m_NotifyParty.Count;
        }
    	
    	///Represents the property NotificationPeriod.
    	///@return Period
        public List<Period> NotificationPeriods {
            get { return m_NotificationPeriod; }
        }
        private List<Period> m_NotificationPeriod = new List<Period>();
    	/// <summary>
        /// Gets the NotificationPeriod element at the specified index.
        /// </summary>
    	/// <param name = "index">Index of the NotificationPeriod element to be retrieved.</param>
        public Period getNotificationPeriod(int index) {
            return m_NotificationPeriod[index];
        }
        /// <summary>
        /// Adds a NotificationPeriod object.
        /// </summary>
    	/// <param name = "notificationPeriod">NotificationPeriod object which will be added.</param>
        public void addNotificationPeriod(Period notificationPeriod) {
            m_NotificationPeriod.Add(notificationPeriod);
        }
        /// <summary>
        /// Removes a specific NotificationPeriod object.
        /// </summary>
    	/// <param name = "index">Index of the NotificationPeriod object which will be removed.</param>
        public void removeNotificationPeriod(int index) {
            m_NotificationPeriod.RemoveAt(index);
        }
        /// <summary>
        /// Clears the list of NotificationPeriod objects.
        /// </summary>
        public void clearNotificationPeriods() {
            m_NotificationPeriod.Clear();
        }
        /// <summary>
        /// Returns total amount of NotificationPeriod objects.
        /// </summary>
        public int getNotificationPeriodCount() {
            return m_NotificationPeriod.Count;
        }
    	
    	///Represents the property NotificationLocation.
    	///@return Location
        public List<Location> NotificationLocations {
            get { return m_NotificationLocation; }
        }
        private List<Location> m_NotificationLocation = new List<Location>();
    	/// <summary>
        /// Gets the NotificationLocation element at the specified index.
        /// </summary>
    	/// <param name = "index">Index of the NotificationLocation element to be retrieved.</param>
        public Location getNotificationLocation(int index) {
            return m_NotificationLocation[index];
        }
        /// <summary>
        /// Adds a NotificationLocation object.
        /// </summary>
    	/// <param name = "notificationLocation">NotificationLocation object which will be added.</param>
        public void addNotificationLocation(Location notificationLocation) {
            m_NotificationLocation.Add(notificationLocation);
        }
        /// <summary>
        /// Removes a specific NotificationLocation object.
        /// </summary>
    	/// <param name = "index">Index of the NotificationLocation object which will be removed.</param>
        public void removeNotificationLocation(int index) {
            m_NotificationLocation.RemoveAt(index);
        }
        /// <summary>
        /// Clears the list of NotificationLocation objects.
        /// </summary>
        public void clearNotificationLocations() {
            m_NotificationLocation.Clear();
        }
        /// <summary>
        /// Returns total amount of NotificationLocation objects.
        /// </summary>
        public int getNotificationLocationCount() {
            return m_NotificationLocation.Count;
        }

    	/// Default constructor.
        public NotificationRequirement() {
        }	
    	
        /// Constructor to set required fields.
    	/// @param __notificationTypeCode ///@see NotificationTypeCode
        public NotificationRequirement(Code __notificationTypeCode) {
		
			// The caller's Code is stored as given, not copied, so changing it later changes this
			// requirement too.
			m_NotificationTypeCode = __notificationTypeCode;
		
        }     
    	
    	/// Internal method.
    	internal void setInnerClass(NotificationRequirementType innerClass) {
    	
    		// A fresh schema element is created on every call, so nothing is left over from an
    		// earlier conversion into the same target.
    		innerClass.__NotificationTypeCode = new NotificationTypeCode();
    			m_NotificationTypeCode.setInnerClass(innerClass.__NotificationTypeCode);
    		
            // Optional elements are written only when their field is non-null; if a field is
            // unset, any value the target already holds is left in place.
            if(IsPostEventNotificationDurationMeasureSet) {
                innerClass.PostEventNotificationDurationMeasure = new PostEventNotificationDurationMeasure();
            	m_PostEventNotificationDurationMeasure.setInnerClass(innerClass.PostEventNotificationDurationMeasure);
            }
    		
            if(IsPreEventNotificationDurationMeasureSet) {
                innerClass.PreEventNotificationDurationMeasure = new PreEventNotificationDurationMeasure();
            	m_PreEventNotificationDurationMeasure.setInnerClass(innerClass.PreEventNotificationDurationMeasure);
            }
    		
            // The target list is cleared first so that converting into the same object twice does
            // not double the parties.
            innerClass.NotifyParty.Clear();
    			NotifyParty innerNotifyParty;
                // Order is kept, so the schema list follows the order of addNotifyParty calls; an
                // empty list writes no elements.
                foreach(Party innerparty0 in m_NotifyParty) {
                    innerNotifyParty = new NotifyParty();
                    innerparty0.setInnerClass(innerNotifyParty);
                    innerClass.NotifyParty.Add(innerNotifyParty);
                }
            
            innerClass.NotificationPeriod.Clear();
    			NotificationPeriod innerNotificationPeriod;
                foreach(Period innerperiod0 in m_NotificationPeriod) {
                    innerNotificationPeriod = new NotificationPeriod();
                    innerperiod0.setInnerClass(innerNotificationPeriod);
                    innerClass.NotificationPeriod.Add(innerNotificationPeriod);
                }
            
            innerClass.NotificationLocation.Clear();
    			NotificationLocation innerNotificationLocation;
                foreach(Location innerlocation0 in m_NotificationLocation) {
                    innerNotificationLocation = new NotificationLocation();
                    innerlocation0.setInnerClass(innerNotificationLocation);
                    innerClass.NotificationLocation.Add(innerNotificationLocation);
                }
            
    	}
    
    	/// Internal method.
    	internal void setOuterClass(NotificationRequirementType innerClass) {
    	
    		// The type code is updated in place on the existing Code instance, so a Code handed to
    		// the constructor is changed as well.
    		m_NotificationTypeCode.setOuterClass(innerClass.__NotificationTypeCode);
            // The field is reset before the null test, so a measure missing from the source clears
            // any earlier value instead of keeping it.
            m_PostEventNotificationDurationMeasure = null;
            if (innerClass.__PostEventNotificationDurationMeasure != null) {
                m_PostEventNotificationDurationMeasure = new Measure();
                m_PostEventNotificationDurationMeasure.setOuterClass(innerClass.__PostEventNotificationDurationMeasure);
            }
            m_PreEventNotificationDurationMeasure = null;
            if (innerClass.__PreEventNotificationDurationMeasure != null) {
                m_PreEventNotificationDurationMeasure = new Measure();
                m_PreEventNotificationDurationMeasure.setOuterClass(innerClass.__PreEventNotificationDurationMeasure);
            }
            // The lists are rebuilt from the source every time, so their contents exactly match
            // the schema object after the read.
            m_NotifyParty.Clear();
    			Party outerNotifyParty;
                // Every source entry gets a new Party, so the wrapper objects never share state
                // with the schema objects.
                foreach(NotifyParty innerparty0 in innerClass.__NotifyParty) {
                    outerNotifyParty = new Party();
                    outerNotifyParty.setOuterClass(innerparty0);
                    m_NotifyParty.Add(outerNotifyParty);
                }
            
            m_NotificationPeriod.Clear();
    			Period outerNotificationPeriod;
                foreach(NotificationPeriod innerperiod0 in innerClass.__NotificationPeriod) {
                    outerNotificationPeriod = new Period();
                    outerNotificationPeriod.setOuterClass(innerperiod0);
                    m_NotificationPeriod.Add(outerNotificationPeriod);
                }
            
            m_NotificationLocation.Clear();
    			Location outerNotificationLocation;
                foreach(NotificationLocation innerlocation0 in innerClass.__NotificationLocation) {
                    outerNotificationLocation = new Location();
                    outerNotificationLocation.setOuterClass(innerlocation0);
                    m_NotificationLocation.Add(outerNotificationLocation);
                }
            
    	}
    }
}
