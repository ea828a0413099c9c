/*
 * Holds up to four optional classification codes of a commodity for XML serialization. The
 * serializer reads and writes the public double-underscore fields. The same-named properties are
 * excluded from XML and give callers access that never returns null. Each getter creates an empty
 * code object on first read and keeps it, so reading a property is enough to make that element
 * appear on the next serialization.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// The classification of a commodity: nature, cargo type, commodity and item classification codes.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "CommodityClassificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CommodityClassificationType
    {
        /// <summary>
        /// Null leaves the NatureCode element out of the output, since IsNullable is false. After
        /// deserializing, this field stays null unless the input had the element. To learn whether
        /// the element is present, check this field, not the property.
        /// </summary>
        [XmlElement(Type = typeof(NatureCode), ElementName = "NatureCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NatureCode __NatureCode;
        [XmlElement(Type = typeof(CargoTypeCode), ElementName = "CargoTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CargoTypeCode __CargoTypeCode;
        [XmlElement(Type = typeof(CommodityCode), ElementName = "CommodityCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CommodityCode __CommodityCode;
        [XmlElement(Type = typeof(ItemClassificationCode), ElementName = "ItemClassificationCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ItemClassificationCode __ItemClassificationCode;

        [XmlIgnore]
        public NatureCode NatureCode
        {
            // A null field gets a new empty NatureCode, which is stored here. From then on the
            // element is written even if nothing was put into it.
            get
            {
                if ((this.__NatureCode == null))
                {
                    this.__NatureCode = new NatureCode();
                }
                return this.__NatureCode;
            }
            // Assigning null drops the element again, but only until the next read recreates it.
            set
            {
                this.__NatureCode = value;
            }
        }

        [XmlIgnore]
        public CargoTypeCode CargoTypeCode
        {
            get
            {
                // The same create-on-read rule applies here: reading CargoTypeCode alone is enough
                // to emit an empty CargoTypeCode element.
                if ((this.__CargoTypeCode == null))
                {
                    this.__CargoTypeCode = new CargoTypeCode();
                }
                return this.__CargoTypeCode;
            }
            set
            {
                this.__CargoTypeCode = value;
            }
        }

        [XmlIgnore]
        public CommodityCode CommodityCode
        {
            get
            {
                if ((this.__CommodityCode == null))
                {
                    this.__CommodityCode = new CommodityCode();
                }
                return this.__CommodityCode;
            }
            set
            {
                this.__CommodityCode = value;
            }
        }

        [XmlIgnore]
        public ItemClassificationCode ItemClassificationCode
        {
            get
            {
                if ((this.__ItemClassificationCode == null))
                {
                    this.__ItemClassificationCode = new ItemClassificationCode();
                }
                return this.__ItemClassificationCode;
            }
            set
            {
                this.__ItemClassificationCode = value;
            }
        }
    }
}
