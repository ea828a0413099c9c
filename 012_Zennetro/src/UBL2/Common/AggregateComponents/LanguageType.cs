    /*
     * Maps the LanguageType XML type, with ID, Name and LocaleCode child elements in the
     * basic-components namespace. XmlSerializer reads and writes each public XmlElement field. An
     * XmlIgnore property wraps each field and creates an empty instance when read while null, so
     * the properties never return null but can add elements to later output.
     */
    using System;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;

    namespace Zennetro.UBL2.Common.AggregateComponents
    {    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LanguageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class LanguageType: System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribers out of binary
        /// serialization.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(String propertyName)
        {
        if((PropertyChanged!= null))
        {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        }

        [System.Xml.Serialization.XmlElementAttribute("ID", Type=typeof(ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Name", Type=typeof(Name), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Name Name
        {
            get
            {
                if ((this.__Name == null))
                {
                this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <summary>
        /// A null __LocaleCode writes no LocaleCode element because IsNullable is false. A language
        /// with only ID set serializes with just an ID element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocaleCode", Type=typeof(LocaleCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LocaleCode __LocaleCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LocaleCode LocaleCode
        {
            get
            {
                if ((this.__LocaleCode == null))
                {
                // The first read while null creates and keeps a LocaleCode, so later reads return
                // that same instance and it is serialized from then on.
                this.__LocaleCode = new LocaleCode();
                }
                return this.__LocaleCode;
            }
            set
            {
                // Stores the caller's instance directly; assigning null drops the element from the
                // output until the property is read again.
                this.__LocaleCode = value;
            }
        }
    }
    }
