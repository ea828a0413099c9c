/*
 * Describes a notification requirement in UBL XML as a type code, post-event and pre-event
 * duration measures, and lists of notify parties, notification periods and notification locations.
 * XmlSerializer works on the public fields, and the XmlIgnore properties wrap them and create a
 * value on first read. The three single-valued properties therefore never return null, and the
 * three list properties are ready for Add. Setters only store the reference they are given, null
 * included.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Collections.Generic;

    [Serializable]
    [XmlType(TypeName = "NotificationRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class NotificationRequirementType  : INotifyPropertyChanged
    {
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.NotificationTypeCode), ElementName = "NotificationTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NotificationTypeCode __NotificationTypeCode;
        
        [NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// The post-event and pre-event durations are separate optional measures, and nothing here
        /// relates one to the other or requires either of them.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PostEventNotificationDurationMeasure), ElementName = "PostEventNotificationDurationMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PostEventNotificationDurationMeasure __PostEventNotificationDurationMeasure;

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PreEventNotificationDurationMeasure), ElementName = "PreEventNotificationDurationMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PreEventNotificationDurationMeasure __PreEventNotificationDurationMeasure;

        /// <summary>
        /// This repeating child comes from the aggregate-components namespace. Each list item
        /// becomes its own NotifyParty element with no wrapper, and an empty or null list writes
        /// none.
        /// </summary>
        [XmlElement(Type = typeof(NotifyParty), ElementName = "NotifyParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<NotifyParty> __NotifyParty;

        /// <summary>
        /// Periods and locations are flattened the same way. On reading, each occurrence is
        /// appended to the list the serializer fills.
        /// </summary>
        [XmlElement(Type = typeof(NotificationPeriod), ElementName = "NotificationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<NotificationPeriod> __NotificationPeriod;

        [XmlElement(Type = typeof(NotificationLocation), ElementName = "NotificationLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<NotificationLocation> __NotificationLocation;
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.NotificationTypeCode NotificationTypeCode
        {
            get
            {
                if((__NotificationTypeCode == null))
                {
                    // Unlike the lists, creating this empty code makes a NotificationTypeCode
                    // element appear in later output.
                    __NotificationTypeCode = new Zennetro.UBL2.Common.BasicComponents.NotificationTypeCode();
                }
                return __NotificationTypeCode;
            }
            set
            {
                __NotificationTypeCode = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PostEventNotificationDurationMeasure PostEventNotificationDurationMeasure
        {
            get
            {
                if((__PostEventNotificationDurationMeasure == null))
                {
                    // Reading either duration property has the same effect as reading the type
                    // code: an empty measure element is written from then on.
                    __PostEventNotificationDurationMeasure = new Zennetro.UBL2.Common.BasicComponents.PostEventNotificationDurationMeasure();
                }
                return __PostEventNotificationDurationMeasure;
            }
            set
            {
                __PostEventNotificationDurationMeasure = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PreEventNotificationDurationMeasure PreEventNotificationDurationMeasure
        {
            get
            {
                if((__PreEventNotificationDurationMeasure == null))
                {
                    __PreEventNotificationDurationMeasure = new Zennetro.UBL2.Common.BasicComponents.PreEventNotificationDurationMeasure();
                }
                return __PreEventNotificationDurationMeasure;
            }
            set
            {
                __PreEventNotificationDurationMeasure = value;
            }
        }
        
        [XmlIgnore]
        public List<NotifyParty> NotifyParty
        {
            get
            {
                if((__NotifyParty == null))
                {
                    // A new empty list leaves the XML unchanged, so callers may read this property
                    // just to count the parties.
                    __NotifyParty = new List<NotifyParty>();
                }
                return __NotifyParty;
            }
            set
            {
                // Assigning stores the caller's list itself, so later Add calls made through
                // either reference affect this requirement.
                __NotifyParty = value;
            }
        }
        
        [XmlIgnore]
        public List<NotificationPeriod> NotificationPeriod
        {
            get
            {
                if((__NotificationPeriod == null))
                {
                    __NotificationPeriod = new List<NotificationPeriod>();
                }
                return __NotificationPeriod;
            }
            set
            {
                __NotificationPeriod = value;
            }
        }
        
        [XmlIgnore]
        public List<NotificationLocation> NotificationLocation
        {
            get
            {
                if((__NotificationLocation == null))
                {
                    __NotificationLocation = new List<NotificationLocation>();
                }
                return __NotificationLocation;
            }
            set
            {
                // Setting null clears the locations, and the next get replaces the null with a new
                // empty list rather than returning it.
                __NotificationLocation = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged
  {
            // The synchronized add and remove lock on this instance while Delegate.Combine and
            // Delegate.Remove build a new immutable delegate. The field therefore always holds a
            // complete invocation list, or null once the last handler is removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
    {
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
    {
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value)));
            }
        }
    
        private void RaisePropertyChanged(string propertyName)
  {
            if((this.propertyChangedHandler != null))
    {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
