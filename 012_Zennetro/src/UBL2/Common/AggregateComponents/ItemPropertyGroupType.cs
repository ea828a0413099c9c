    /*
     * Maps the ItemPropertyGroupType XML type with three single-valued child elements, ID, Name
     * and ImportanceCode, all in the basic-components namespace. XmlSerializer reads and writes
     * each public XmlElement field. An XmlIgnore property wraps each field and creates an empty
     * instance when it is read while null, so reading a property adds that element to later
     * output.
     */
    using System;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;

    namespace Zennetro.UBL2.Common.AggregateComponents
    {    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemPropertyGroupType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class ItemPropertyGroupType: System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// NonSerialized on the event's backing field keeps handlers out of binary serialization.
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

        /// <summary>
        /// A null __ID writes no ID element because IsNullable is false. For example, a group with
        /// only Name assigned serializes with a Name element and no ID or ImportanceCode element,
        /// unless those properties were read first.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute("ImportanceCode", Type=typeof(ImportanceCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ImportanceCode __ImportanceCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImportanceCode ImportanceCode
        {
            get
            {
                // The first read while null stores a new ImportanceCode, so later reads return
                // that same instance and the element is then written.
                if ((this.__ImportanceCode == null))
                {
                this.__ImportanceCode = new ImportanceCode();
                }
                return this.__ImportanceCode;
            }
            set
            {
                this.__ImportanceCode = value;
            }
        }
    }
    }
