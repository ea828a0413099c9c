/*
 * Holds one communication entry as three optional elements: a channel code, a channel and a value.
 * Each is a public field that the XML serializer reads and writes. The properties are excluded
 * from XML; each returns its field and fills it with a new empty object when it is null, so a read
 * adds that element to later output.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// One means of communication: its channel code, channel and value (a number or address).
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "CommunicationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CommunicationType
    {
        [XmlElement(Type = typeof(ChannelCode), ElementName = "ChannelCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ChannelCode __ChannelCode;
        [XmlElement(Type = typeof(Channel), ElementName = "Channel", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Channel __Channel;
        /// <summary>
        /// Value is the element class whose base is ValueType1. A null field omits the Value
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(Value), ElementName = "Value", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Value __Value;

        [XmlIgnore]
        public ChannelCode ChannelCode
        {
            get
            {
                if ((this.__ChannelCode == null))
                {
                    this.__ChannelCode = new ChannelCode();
                }
                return this.__ChannelCode;
            }
            set
            {
                this.__ChannelCode = value;
            }
        }

        [XmlIgnore]
        public Channel Channel
        {
            get
            {
                if ((this.__Channel == null))
                {
                    this.__Channel = new Channel();
                }
                return this.__Channel;
            }
            set
            {
                this.__Channel = value;
            }
        }

        [XmlIgnore]
        public Value Value
        {
            get
            {
                if ((this.__Value == null))
                {
                    this.__Value = new Value();
                }
                return this.__Value;
            }
            set
            {
                // The lower-case value is the setter's parameter. Value, capitalised, names both
                // this property and the element class, and C# tells them apart by case and
                // context.
                this.__Value = value;
            }
        }
    }
}
