/*
 * Holds one AircraftID child element for XmlSerializer in a public field, with a property that
 * lazily creates an empty AircraftID and an event for property change listeners.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable()]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AirTransportType : System.ComponentModel.INotifyPropertyChanged {
        
        #region Public fields
        /// <summary>
        /// Serialized as a qualified AircraftID element in the basic components namespace; a null
        /// field is simply left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AircraftID), ElementName="AircraftID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AircraftID __AircraftID;
        #endregion

        #region Public properties
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AircraftID AircraftID {
            // The getter never returns null: the first read stores a new instance, which then
            // makes the element appear when the object is written.
            get { if (__AircraftID == null) { __AircraftID = new AircraftID(); } return this.__AircraftID; }
            set { this.__AircraftID = value; }
        }
        #endregion

        #region Property changed notification
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
