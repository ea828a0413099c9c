/*
 * Maps a miscellaneous event, made of one type code and any number of event line items, to and
 * from UBL XML through XmlSerializer. The public fields carry the element mapping, and the
 * XmlIgnore properties create their values on first read. As a result, reading
 * MiscellaneousEventTypeCode adds an empty element to later output, while reading EventLineItem
 * does not.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Collections.Generic;

    [Serializable]
    [XmlType(TypeName = "MiscellaneousEventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MiscellaneousEventType  : INotifyPropertyChanged
    {
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MiscellaneousEventTypeCode), ElementName = "MiscellaneousEventTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MiscellaneousEventTypeCode __MiscellaneousEventTypeCode;
        
        [NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// This list child is qualified with the aggregate-components namespace, unlike the code
        /// above. It is written as one EventLineItem element per item, with no wrapper element.
        /// </summary>
        [XmlElement(Type = typeof(EventLineItem), ElementName = "EventLineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<EventLineItem> __EventLineItem;
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MiscellaneousEventTypeCode MiscellaneousEventTypeCode
        {
            get
            {
                if((__MiscellaneousEventTypeCode == null))
                {
                    __MiscellaneousEventTypeCode = new Zennetro.UBL2.Common.BasicComponents.MiscellaneousEventTypeCode();
                }
                return __MiscellaneousEventTypeCode;
            }
            set
            {
                __MiscellaneousEventTypeCode = value;
            }
        }
        
        [XmlIgnore]
        public List<EventLineItem> EventLineItem
        {
            get
            {
                if((__EventLineItem == null))
                {
                    // An empty list serializes to nothing, so this getter can run freely without
                    // changing the XML.
                    __EventLineItem = new List<EventLineItem>();
                }
                return __EventLineItem;
            }
            set
            {
                // Setting null clears the list, and the next read creates a fresh empty one.
                __EventLineItem = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged
  {
            // The synchronized add locks this instance while Delegate.Combine builds the new
            // invocation list, so subscribing the same handler twice makes it run twice.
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
