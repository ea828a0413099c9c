#pragma warning disable 1591

using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using Zennetro.UBL2;
using BasicComponents = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    // <xsd:complexType name="ConsumptionPointType">
    /// <summary>
    /// A class that represents ConsumptionPointType.
    /// </summary>
    [global::System.Xml.Serialization.XmlType(TypeName = "ConsumptionPointType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.SerializableAttribute()]
    public class ConsumptionPointType
    : INotifyPropertyChanged
    {

        // <xsd:element name="ID" type="cbc:IDType" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for ID.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "ID", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// A property wrapper for the <see cref="__ID"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                // The point's ID is created on first read, so reading it leaves an empty ID
                // element in the serialized output.
                if (__ID == null){
                    __ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }

            // Null clears the element from the output until the next read creates it again. No
            // change event is raised.
            set {
                this.__ID = value;
            }
        }


        // <xsd:element name="Description" type="cbc:DescriptionType" minOccurs="0" maxOccurs="unbounded">
        /// <summary>
        /// A property for Description.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "Description", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.Description), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        /// <summary>
        /// A property wrapper for the <see cref="__Description"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            get
            {
                // Description may occur any number of times. Each list item is written as a
                // separate Description element in list order, and an empty list adds no element.
                if (__Description == null){
                    __Description = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }

            // The given list is stored by reference, so the caller and this object share it.
            set {
                this.__Description = value;
            }
        }


        // <xsd:element name="SubscriberID" type="cbc:IDType" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for SubscriberID.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "SubscriberID", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.SubscriberID), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.SubscriberID __SubscriberID;

        /// <summary>
        /// A property wrapper for the <see cref="__SubscriberID"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.SubscriberID SubscriberID
        {
            get
            {
                // Reading SubscriberID creates an empty element that will be serialized. Test
                // __SubscriberID when only checking whether a value exists.
                if (__SubscriberID == null){
                    __SubscriberID = new global::Zennetro.UBL2.Common.BasicComponents.SubscriberID();
                }
                return this.__SubscriberID;
            }

            set {
                this.__SubscriberID = value;
            }
        }


        // <xsd:element name="SubscriberType" type="cbc:NameType" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for SubscriberType.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "SubscriberType", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.SubscriberType), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.SubscriberType __SubscriberType;

        /// <summary>
        /// A property wrapper for the <see cref="__SubscriberType"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.SubscriberType SubscriberType
        {
            get
            {
                // Same lazy creation. SubscriberType and SubscriberTypeCode are separate fields,
                // and nothing here keeps them consistent.
                if (__SubscriberType == null){
                    __SubscriberType = new global::Zennetro.UBL2.Common.BasicComponents.SubscriberType();
                }
                return this.__SubscriberType;
            }

            set {
                this.__SubscriberType = value;
            }
        }


        // <xsd:element name="SubscriberTypeCode" type="cbc:CodeType" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for SubscriberTypeCode.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "SubscriberTypeCode", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.SubscriberTypeCode), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.SubscriberTypeCode __SubscriberTypeCode;

        /// <summary>
        /// A property wrapper for the <see cref="__SubscriberTypeCode"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.SubscriberTypeCode SubscriberTypeCode
        {
            get
            {
                // A read creates an empty SubscriberTypeCode. Any check of the code value is left
                // to the caller.
                if (__SubscriberTypeCode == null){
                    __SubscriberTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.SubscriberTypeCode();
                }
                return this.__SubscriberTypeCode;
            }

            set {
                this.__SubscriberTypeCode = value;
            }
        }


        // <xsd:element name="TotalDeliveredQuantity" type="cbc:QuantityType" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for TotalDeliveredQuantity.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "TotalDeliveredQuantity", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity __TotalDeliveredQuantity;

        /// <summary>
        /// A property wrapper for the <see cref="__TotalDeliveredQuantity"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity TotalDeliveredQuantity
        {
            get
            {
                // The total is stored as given. Nothing here adds it up from the meters in
                // UtilityMeter.
                if (__TotalDeliveredQuantity == null){
                    __TotalDeliveredQuantity = new global::Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity();
                }
                return this.__TotalDeliveredQuantity;
            }

            set {
                this.__TotalDeliveredQuantity = value;
            }
        }


        // <xsd:element name="Address" type="Address" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for Address.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "Address", IsNullable = false, Type = typeof(Address), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Address __Address;

        /// <summary>
        /// A property wrapper for the <see cref="__Address"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Address Address
        {
            get
            {
                // Reading Address creates a new empty Address, which then appears in the output as
                // an empty element.
                if (__Address == null){
                    __Address = new Address();
                }
                return this.__Address;
            }

            set {
                this.__Address = value;
            }
        }


        // <xsd:element name="WebSiteAccess" type="WebSiteAccess" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for WebSiteAccess.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "WebSiteAccess", IsNullable = false, Type = typeof(WebSiteAccess), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public WebSiteAccess __WebSiteAccess;

        /// <summary>
        /// A property wrapper for the <see cref="__WebSiteAccess"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public WebSiteAccess WebSiteAccess
        {
            get
            {
                // Same lazy creation for WebSiteAccess. Any property read leaves the element
                // present for serialization.
                if (__WebSiteAccess == null){
                    __WebSiteAccess = new WebSiteAccess();
                }
                return this.__WebSiteAccess;
            }

            set {
                this.__WebSiteAccess = value;
            }
        }


        // <xsd:element name="UtilityMeter" type="UtilityMeter" minOccurs="0" maxOccurs="unbounded">
        /// <summary>
        /// A property for UtilityMeter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "UtilityMeter", IsNullable = false, Type = typeof(UtilityMeter), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<UtilityMeter> __UtilityMeter;

        /// <summary>
        /// A property wrapper for the <see cref="__UtilityMeter"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<UtilityMeter> UtilityMeter
        {
            get
            {
                // Meters are written as repeated UtilityMeter elements with no wrapper. The getter
                // always returns a list, which may be empty.
                if (__UtilityMeter == null){
                    __UtilityMeter = new global::System.Collections.Generic.List<UtilityMeter>();
                }
                return this.__UtilityMeter;
            }

            // A null set is allowed. The next read then hands out a new empty list rather than
            // null.
            set {
                this.__UtilityMeter = value;
            }
        }


        // </xsd:complexType>
        /// <summary>
        /// This class is the parameterless constructor for ConsumptionPointType
        /// </summary>
        public ConsumptionPointType()
        {


		}

	
        /// <summary>
        /// The event to raise when a PropertyChange occurs 
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method raises the PropertyChanged event if necessary.
        /// </summary>
        /// <param name="propertyName">the name of the property as a <see cref="System.String"/></param>
        private void RaisePropertyChanged(String propertyName)
        {
            // Without subscribers the event is null, and this check avoids a null reference
            // exception.
            if (PropertyChanged!=null)
            {
                // Only the property name is sent to handlers, so they must read the property
                // themselves to see the new value.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
