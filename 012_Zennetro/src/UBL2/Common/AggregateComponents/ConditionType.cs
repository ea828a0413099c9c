/*
 * Describes one condition as an attribute identifier, a measure, any number of descriptions, and a
 * lower and an upper measure. Each is an optional XML element in the basic-components namespace.
 * The serializer works on the public fields. The properties are excluded from XML and create an
 * empty object or list on first read, then store it. Because a created single value is then
 * serialized, reading MinimumMeasure or MaximumMeasure just to compare them adds those elements to
 * the output.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A condition stated as an attribute with its measure, description and minimum and maximum measures.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "ConditionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConditionType
    {
        [XmlElement(Type = typeof(AttributeID), ElementName = "AttributeID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AttributeID __AttributeID;
        /// <summary>
        /// Measure here is the element class derived from MeasureType1. It is distinct from
        /// MinimumMeasure and MaximumMeasure, which have their own bases.
        /// </summary>
        [XmlElement(Type = typeof(Measure), ElementName = "Measure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Measure __Measure;
        /// <summary>
        /// Descriptions are written as repeated Description elements with no wrapper. A null or
        /// empty list writes none.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        /// <summary>
        /// The minimum and maximum are separate fields with no link between them in this class. Any
        /// ordering of the two comes only from the values assigned.
        /// </summary>
        [XmlElement(Type = typeof(MinimumMeasure), ElementName = "MinimumMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MinimumMeasure __MinimumMeasure;
        [XmlElement(Type = typeof(MaximumMeasure), ElementName = "MaximumMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumMeasure __MaximumMeasure;

        [XmlIgnore]
        public AttributeID AttributeID
        {
            get
            {
                if ((this.__AttributeID == null))
                {
                    this.__AttributeID = new AttributeID();
                }
                return this.__AttributeID;
            }
            // Setting null drops AttributeID from the output until the next read recreates it.
            set
            {
                this.__AttributeID = value;
            }
        }

        [XmlIgnore]
        public Measure Measure
        {
            get
            {
                if ((this.__Measure == null))
                {
                    this.__Measure = new Measure();
                }
                return this.__Measure;
            }
            set
            {
                this.__Measure = value;
            }
        }

        [XmlIgnore]
        public List<Description> Description
        {
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new List<Description>();
                }
                return this.__Description;
            }
            // The given list is stored by reference, so the caller keeps sharing it with this
            // object.
            set
            {
                this.__Description = value;
            }
        }

        [XmlIgnore]
        public MinimumMeasure MinimumMeasure
        {
            get
            {
                if ((this.__MinimumMeasure == null))
                {
                    this.__MinimumMeasure = new MinimumMeasure();
                }
                return this.__MinimumMeasure;
            }
            set
            {
                this.__MinimumMeasure = value;
            }
        }

        [XmlIgnore]
        public MaximumMeasure MaximumMeasure
        {
            get
            {
                if ((this.__MaximumMeasure == null))
                {
                    this.__MaximumMeasure = new MaximumMeasure();
                }
                return this.__MaximumMeasure;
            }
            set
            {
                this.__MaximumMeasure = value;
            }
        }
    }
}
