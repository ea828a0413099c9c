/*
 * Describes where goods are stowed, as objects that XmlSerializer maps to and from UBL XML in the
 * aggregate components namespace. The public double-underscore fields carry the mapping. The
 * same-named properties, marked XmlIgnore, hand back the field and first create an empty value or
 * list if it is null. Reading a property therefore changes which elements are written later.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
    [XmlType("StowageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StowageType : INotifyPropertyChanged
    {
        [XmlElement(typeof(LocationID), ElementName = "LocationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LocationID __LocationID;
        /// <summary>
        /// The Location list is typed to the BasicComponents Location and written in the
        /// basic-components namespace, while LocationID beside it holds a single value. Each list
        /// entry becomes one Location element.
        /// </summary>
        [XmlElement(typeof(BasicComponents.Location), ElementName = "Location", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<BasicComponents.Location> __Location;
        /// <summary>
        /// MeasurementDimension entries are aggregate types and are written in the
        /// aggregate-components namespace, one element per entry.
        /// </summary>
        [XmlElement(typeof(MeasurementDimension), ElementName = "MeasurementDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<MeasurementDimension> __MeasurementDimension;
        #region INotifyPropertyChanged Members

        [System.NonSerialized()]
        private PropertyChangedEventHandler PropertyChangedEvent;
        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine builds a new invocation list. The Synchronized lock on this
                // instance keeps concurrent adds from losing a handler.
                PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value);
            }
        }

        private void RaisePropertyChanged(String propertyName)
        {
            if ((PropertyChangedEvent != null))
            {
                this.PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        [XmlIgnore]
        public LocationID LocationID
        {
            get
            {
                // The getter stores a new LocationID when the field is null, so a null is never
                // returned and a LocationID element is written afterwards.
                if (__LocationID == null)
                {
                    __LocationID = new LocationID();
                }
                return __LocationID;
            }
            set
            {
                __LocationID = value;
            }
        }

        [XmlIgnore]
        public List<BasicComponents.Location> Location
        {
            get
            {
                if (__Location == null)
                {
                    __Location = new List<BasicComponents.Location>();
                }
                return __Location;
            }
            set
            {
                __Location = value;
            }
        }

        [XmlIgnore]
        public List<MeasurementDimension> MeasurementDimension
        {
            get
            {
                if (__MeasurementDimension == null)
                {
                    __MeasurementDimension = new List<MeasurementDimension>();
                }
                return __MeasurementDimension;
            }
            // The given list is kept by reference, and passing null drops all MeasurementDimension
            // elements until the next read creates an empty list.
            set
            {
                __MeasurementDimension = value;
            }
        }
    }
}
