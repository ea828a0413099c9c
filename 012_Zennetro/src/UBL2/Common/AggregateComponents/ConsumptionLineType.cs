#pragma warning disable 1591

using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using Zennetro.UBL2;
using BasicComponents = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    // <xsd:complexType name="ConsumptionLineType">
    /// <summary>
    /// A class that represents ConsumptionLineType.
    /// </summary>
    [global::System.Xml.Serialization.XmlType(TypeName = "ConsumptionLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.SerializableAttribute()]
    public class ConsumptionLineType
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
                // Reading ID is never null, because a missing value is replaced here by a new
                // empty ID. The serializer writes the public __ID field, so once this getter has
                // run the output holds an ID element even if nothing was put into it.
                if (__ID == null){
                    __ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                // The same instance is returned on every later read, so changes made through the
                // returned object stay on this line.
                return this.__ID;
            }

            // Null is accepted and clears the field, so no ID element is written. The next read
            // creates a fresh empty ID again. No change event is raised here.
            set {
                this.__ID = value;
            }
        }


        // <xsd:element name="ParentDocumentLineReferenceID" type="cbc:IDType" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for ParentDocumentLineReferenceID.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "ParentDocumentLineReferenceID", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ParentDocumentLineReferenceID), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ParentDocumentLineReferenceID __ParentDocumentLineReferenceID;

        /// <summary>
        /// A property wrapper for the <see cref="__ParentDocumentLineReferenceID"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ParentDocumentLineReferenceID ParentDocumentLineReferenceID
        {
            get
            {
                // Same lazy creation as ID. Even checking the value with a read leaves a
                // ParentDocumentLineReferenceID behind that will then be serialized.
                if (__ParentDocumentLineReferenceID == null){
                    __ParentDocumentLineReferenceID = new global::Zennetro.UBL2.Common.BasicComponents.ParentDocumentLineReferenceID();
                }
                return this.__ParentDocumentLineReferenceID;
            }

            // Assigning null removes the element from the output until the property is read again.
            set {
                this.__ParentDocumentLineReferenceID = value;
            }
        }


        // <xsd:element name="InvoicedQuantity" type="cbc:QuantityType" minOccurs="1" maxOccurs="1">
        /// <summary>
        /// A property for InvoicedQuantity.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "InvoicedQuantity", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity __InvoicedQuantity;

        /// <summary>
        /// A property wrapper for the <see cref="__InvoicedQuantity"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity InvoicedQuantity
        {
            get
            {
                // InvoicedQuantity is required once in the schema, and this getter guarantees a
                // non-null object after any read. The object may still be empty, so reading it
                // does not make the quantity valid.
                if (__InvoicedQuantity == null){
                    __InvoicedQuantity = new global::Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity();
                }
                return this.__InvoicedQuantity;
            }

            // The setter does no check, so null may be stored. A required element with a null
            // field is simply left out of the output.
            set {
                this.__InvoicedQuantity = value;
            }
        }


        // <xsd:element name="LineExtensionAmount" type="cbc:AmountType" minOccurs="1" maxOccurs="1">
        /// <summary>
        /// A property for LineExtensionAmount.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "LineExtensionAmount", IsNullable = false, Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

        /// <summary>
        /// A property wrapper for the <see cref="__LineExtensionAmount"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            get
            {
                // LineExtensionAmount is also required once. As with InvoicedQuantity, a read
                // creates an empty amount that is serialized as it stands.
                if (__LineExtensionAmount == null){
                    __LineExtensionAmount = new global::Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }

            // Replacing the amount here swaps the whole object. Earlier references to the old
            // amount no longer change this line.
            set {
                this.__LineExtensionAmount = value;
            }
        }


        // <xsd:element name="Period" type="Period" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for Period.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "Period", IsNullable = false, Type = typeof(Period), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;

        /// <summary>
        /// A property wrapper for the <see cref="__Period"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Period Period
        {
            get
            {
                // Period is optional. Code that only wants to test for its presence should look at
                // __Period, because reading Period always creates one.
                if (__Period == null){
                    __Period = new Period();
                }
                return this.__Period;
            }

            set {
                this.__Period = value;
            }
        }


        // <xsd:element name="Delivery" type="Delivery" minOccurs="0" maxOccurs="unbounded">
        /// <summary>
        /// A property for Delivery.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "Delivery", IsNullable = false, Type = typeof(Delivery), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<Delivery> __Delivery;

        /// <summary>
        /// A property wrapper for the <see cref="__Delivery"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<Delivery> Delivery
        {
            get
            {
                // The list is created on first read, so callers can Add without a null check. Each
                // item is written as its own repeated Delivery element with no wrapper element,
                // and an empty list writes nothing.
                if (__Delivery == null){
                    __Delivery = new global::System.Collections.Generic.List<Delivery>();
                }
                return this.__Delivery;
            }

            // The list object given here is kept as it is, not copied. Later changes to that list
            // by the caller show up in this line.
            set {
                this.__Delivery = value;
            }
        }


        // <xsd:element name="AllowanceCharge" type="AllowanceCharge" minOccurs="0" maxOccurs="unbounded">
        /// <summary>
        /// A property for AllowanceCharge.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "AllowanceCharge", IsNullable = false, Type = typeof(AllowanceCharge), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;

        /// <summary>
        /// A property wrapper for the <see cref="__AllowanceCharge"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<AllowanceCharge> AllowanceCharge
        {
            get
            {
                // Same pattern as Delivery. Each AllowanceCharge in the list becomes one sibling
                // element, in list order, and zero items give no element.
                if (__AllowanceCharge == null){
                    __AllowanceCharge = new global::System.Collections.Generic.List<AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }

            // Setting null is allowed. The next read replaces it with a new empty list rather than
            // returning null.
            set {
                this.__AllowanceCharge = value;
            }
        }


        // <xsd:element name="TaxTotal" type="TaxTotal" minOccurs="0" maxOccurs="unbounded">
        /// <summary>
        /// A property for TaxTotal.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "TaxTotal", IsNullable = false, Type = typeof(TaxTotal), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<TaxTotal> __TaxTotal;

        /// <summary>
        /// A property wrapper for the <see cref="__TaxTotal"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<TaxTotal> TaxTotal
        {
            get
            {
                // Items are written in list order as repeated TaxTotal elements. The list keeps
                // duplicates and does nothing to merge them.
                if (__TaxTotal == null){
                    __TaxTotal = new global::System.Collections.Generic.List<TaxTotal>();
                }
                return this.__TaxTotal;
            }

            set {
                this.__TaxTotal = value;
            }
        }


        // <xsd:element name="UtilityItem" type="UtilityItem" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for UtilityItem.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "UtilityItem", IsNullable = false, Type = typeof(UtilityItem), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UtilityItem __UtilityItem;

        /// <summary>
        /// A property wrapper for the <see cref="__UtilityItem"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public UtilityItem UtilityItem
        {
            get
            {
                // Optional single element. A read creates an empty UtilityItem that is then
                // serialized.
                if (__UtilityItem == null){
                    __UtilityItem = new UtilityItem();
                }
                return this.__UtilityItem;
            }

            set {
                this.__UtilityItem = value;
            }
        }


        // <xsd:element name="Price" type="Price" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for Price.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "Price", IsNullable = false, Type = typeof(Price), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Price __Price;

        /// <summary>
        /// A property wrapper for the <see cref="__Price"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Price Price
        {
            get
            {
                // Reading Price creates an empty Price. If both Price and UnstructuredPrice have
                // been read, both elements are written, because nothing here keeps only one of
                // them.
                if (__Price == null){
                    __Price = new Price();
                }
                return this.__Price;
            }

            set {
                this.__Price = value;
            }
        }


        // <xsd:element name="UnstructuredPrice" type="UnstructuredPrice" minOccurs="0" maxOccurs="1">
        /// <summary>
        /// A property for UnstructuredPrice.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "UnstructuredPrice", IsNullable = false, Type = typeof(UnstructuredPrice), Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UnstructuredPrice __UnstructuredPrice;

        /// <summary>
        /// A property wrapper for the <see cref="__UnstructuredPrice"/> field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnstructuredPrice UnstructuredPrice
        {
            get
            {
                // Same lazy creation as Price. This getter makes no check against Price.
                if (__UnstructuredPrice == null){
                    __UnstructuredPrice = new UnstructuredPrice();
                }
                return this.__UnstructuredPrice;
            }

            set {
                this.__UnstructuredPrice = value;
            }
        }


        // </xsd:complexType>
        /// <summary>
        /// This class is the parameterless constructor for ConsumptionLineType
        /// </summary>
        public ConsumptionLineType()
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
            // With no subscribers the event field is null, so this check keeps the call from
            // throwing when nobody listens.
            if (PropertyChanged!=null)
            {
                // The sender is this line and the argument carries only the property name. The new
                // value is not passed.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
