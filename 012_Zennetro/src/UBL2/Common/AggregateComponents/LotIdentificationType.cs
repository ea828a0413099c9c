/*
 * Identifies a lot with a number, an expiry date and a list of additional item properties, mapped
 * to UBL XML elements. XmlSerializer reads and writes the public double-underscore fields, whose
 * attributes place LotNumberID and ExpiryDate in CommonBasicComponents-2 and
 * AdditionalItemProperty in CommonAggregateComponents-2. The properties are excluded from XML and
 * give non-null access by creating empty values on first read, which also makes single-valued
 * elements appear in later output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Zennetro.UBL2.Common.BasicComponents;

    /// <summary>
    /// Generated from UBL schema item
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LotIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    public class LotIdentificationType : INotifyPropertyChanged
    {
        #region Private fields	

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType:cbc:LotNumberID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LotNumberID), ElementName = "LotNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LotNumberID __LotNumberID;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType:cbc:ExpiryDate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ExpiryDate), ElementName = "ExpiryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExpiryDate __ExpiryDate;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType:cac:AdditionalItemProperty
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AdditionalItemProperty), ElementName = "AdditionalItemProperty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AdditionalItemProperty> __AdditionalItemProperty;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		/// <summary>
		/// Generated from UBL schema element
		/// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType:cbc:LotNumberID
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public LotNumberID LotNumberID
		{
			get
			{
                // Reading LotNumberID on a new instance stores an empty one, so a LotNumberID
                // element is written from then on.
                if (__LotNumberID == null) {
                    __LotNumberID = new LotNumberID();
                }
                return this.__LotNumberID;
			}
			set
			{
				// Null is accepted and drops the element; the getter recreates an empty one when
				// it is next read.
				this.__LotNumberID = value;
			}
		}

		/// <summary>
		/// Generated from UBL schema element
		/// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType:cbc:ExpiryDate
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ExpiryDate ExpiryDate
		{
			get
			{
                // ExpiryDate is held as its own element object with no date checks here; whatever
                // value it holds is what is serialized.
                if (__ExpiryDate == null) {
                    __ExpiryDate = new ExpiryDate();
                }
                return this.__ExpiryDate;
			}
			set
			{
				this.__ExpiryDate = value;
			}
		}

		/// <summary>
		/// Generated from UBL schema element
		/// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LotIdentificationType:cac:AdditionalItemProperty
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<AdditionalItemProperty> AdditionalItemProperty
		{
			get
			{
                // A null list serializes as no AdditionalItemProperty elements. The getter
                // replaces it with an empty list, which also writes none, while two items write
                // two elements.
                if (__AdditionalItemProperty == null) {
                    __AdditionalItemProperty = new System.Collections.Generic.List<AdditionalItemProperty>();
                }
                return this.__AdditionalItemProperty;
			}
			set
			{
				// The assigned list is stored as given, so later changes made to it through the
				// caller's reference are serialized.
				this.__AdditionalItemProperty = value;
			}
		}
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Excludes attached handlers from runtime serialization of the lot.
		/// </summary>
		[field:System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
		{
			// Skips the call when no handler is attached; otherwise fires PropertyChanged with
			// this object and the given name.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion


    }
}
