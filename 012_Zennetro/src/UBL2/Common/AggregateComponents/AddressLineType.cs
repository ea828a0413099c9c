/*
 * Maps a single Line child element, in the common basic components namespace, onto a public field
 * for XmlSerializer, and exposes it through a property that creates an empty Line on first read.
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
    public class AddressLineType : System.ComponentModel.INotifyPropertyChanged {
        
        #region Public fields
        /// <summary>
        /// Only this field is serialized, and with IsNullable false a null value writes no Line
        /// element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Line), ElementName="Line", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Line __Line;
        #endregion

        #region Public properties
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.Line Line {
            // Reading Line on a fresh instance stores a new Line, so a later serialization writes
            // the element even if nothing was set.
            get { if (__Line == null) { __Line = new Line(); } return this.__Line; }
            set { this.__Line = value; }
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
