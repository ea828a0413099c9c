/*
 * Maps one line of a promotional event to XML through XmlSerializer: an Amount from the basic
 * components namespace and an EventLineItem from the aggregate namespace. Each sits in a public
 * double-underscore field with the XmlElement mapping, behind an XmlIgnore property whose getter
 * creates and stores the value on first read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// Grouping of information about the line of an event
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="PromotionalEventLineItemType")]
    public class PromotionalEventLineItemType : INotifyPropertyChanged {
    
        [XmlElement(ElementName="Amount",Type=typeof(BasicComponents.Amount),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.Amount __Amount;
        [XmlIgnore]
        public Common.BasicComponents.Amount Amount {
            // A null __Amount is left out of the output, because IsNullable is false. Reading
            // Amount replaces the null with a new instance that will be written.
            get { return __Amount = __Amount ?? new BasicComponents.Amount(); }
            set { __Amount = value; }
        }
        [XmlElement(ElementName="EventLineItem",Type=typeof(EventLineItem),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EventLineItem __EventLineItem;
        [XmlIgnore]
        public EventLineItem EventLineItem {
            // The getter hands back the stored EventLineItem itself, so changes made through it
            // persist in the line.
            get { return __EventLineItem = __EventLineItem ?? new EventLineItem(); }
            set { __EventLineItem = value; }
        }

        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if(PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
