    /*
     * Maps the ItemPropertyRangeType XML type, holding a MinimumValue and a MaximumValue element
     * in the basic-components namespace. Each is a public XmlElement field behind an XmlIgnore
     * property that creates an empty instance on first read while null.
     */
    using System;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;

    namespace Zennetro.UBL2.Common.AggregateComponents
    {    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemPropertyRangeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class ItemPropertyRangeType: System.ComponentModel.INotifyPropertyChanged
    {
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(String propertyName)
        {
        if((PropertyChanged!= null))
        {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        }

        /// <summary>
        /// The two bounds are independent fields, and nothing here compares them. For example, a
        /// new range with only MinimumValue read serializes with a MinimumValue element and no
        /// MaximumValue element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumValue", Type=typeof(MinimumValue), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MinimumValue __MinimumValue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MinimumValue MinimumValue
        {
            get
            {
                if ((this.__MinimumValue == null))
                {
                this.__MinimumValue = new MinimumValue();
                }
                return this.__MinimumValue;
            }
            set
            {
                this.__MinimumValue = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MaximumValue", Type=typeof(MaximumValue), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumValue __MaximumValue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MaximumValue MaximumValue
        {
            get
            {
                // After null is assigned through the setter, this check makes the next read return
                // a new empty MaximumValue rather than null.
                if ((this.__MaximumValue == null))
                {
                this.__MaximumValue = new MaximumValue();
                }
                return this.__MaximumValue;
            }
            set
            {
                this.__MaximumValue = value;
            }
        }
    }
    }
