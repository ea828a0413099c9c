/*
 * Describes a location in UBL XML. Single elements hold an identifier, name, country subdivision
 * and its code, a location type code, an information URI and an address. Lists hold descriptions,
 * conditions, validity periods, subsidiary locations and coordinates. Basic values go to the
 * CommonBasicComponents-2 namespace and nested aggregates to CommonAggregateComponents-2, as set
 * on each field. XmlSerializer touches only the public double-underscore fields; every property is
 * excluded from XML and fronts a field with a getter that creates an empty object or list when the
 * field is null. The properties appear in a different order from the fields, which has no effect
 * on output because only the fields are serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using global::Zennetro.UBL2.Common.BasicComponents;
    

    

    /// <summary>
    /// Generated from UBL schema item
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-" +
        "2")]
    public class LocationType : INotifyPropertyChanged
    {
        #region Private fields	

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:ID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:Description
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Description> __Description;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:Conditions
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Conditions), ElementName = "Conditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Conditions> __Conditions;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:CountrySubentity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CountrySubentity), ElementName = "CountrySubentity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CountrySubentity __CountrySubentity;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:CountrySubentityCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CountrySubentityCode), ElementName = "CountrySubentityCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CountrySubentityCode __CountrySubentityCode;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:LocationTypeCode
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LocationTypeCode), ElementName = "LocationTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LocationTypeCode __LocationTypeCode;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:InformationURI
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(InformationURI), ElementName = "InformationURI", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public InformationURI __InformationURI;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:ValidityPeriod
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ValidityPeriod> __ValidityPeriod;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:Address
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Address), ElementName = "Address", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Address __Address;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:SubsidiaryLocation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SubsidiaryLocation), ElementName = "SubsidiaryLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<SubsidiaryLocation> __SubsidiaryLocation;

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:LocationCoordinate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LocationCoordinate), ElementName = "LocationCoordinate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<LocationCoordinate> __LocationCoordinate;
        #endregion
        #region Constructors

        #endregion
        #region Properties

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:LocationTypeCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LocationTypeCode LocationTypeCode
        {
            // The getter never returns null, so code can use LocationTypeCode members without
            // first checking for a missing element.
            get
            {
                // The first read of LocationTypeCode on a new LocationType stores an empty code,
                // after which a serialize emits a LocationTypeCode element.
                if (__LocationTypeCode == null) {
                    __LocationTypeCode = new LocationTypeCode();
                }
                return this.__LocationTypeCode;
            }
            set
            {
                // Null is accepted and removes the element from output; the getter will recreate
                // an empty one on the next read.
                this.__LocationTypeCode = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:InformationURI
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InformationURI InformationURI
        {
            get
            {
                // InformationURI follows the same rule: it is absent until read or set, then
                // present in the XML even when empty.
                if (__InformationURI == null) {
                    __InformationURI = new InformationURI();
                }
                // Returns the same InformationURI instance on every later read, whether it came
                // from XML, a setter or the allocation above.
                return this.__InformationURI;
            }
            set
            {
                this.__InformationURI = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:ValidityPeriod
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ValidityPeriod> ValidityPeriod
        {
            get
            {
                // A null list means no ValidityPeriod elements; the getter swaps it for an empty
                // list so callers can call Add directly.
                if (__ValidityPeriod == null) {
                    // An empty list serializes to nothing, so this allocation does not by itself
                    // add elements the way the single-value getters do.
                    __ValidityPeriod = new System.Collections.Generic.List<ValidityPeriod>();
                }
                // Returns the live list held in the field, so additions made through this property
                // are what XmlSerializer writes.
                return this.__ValidityPeriod;
            }
            set
            {
                // Assigning a list shares it with the caller: items added later through either
                // reference are serialized from this field.
                this.__ValidityPeriod = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:Address
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Address Address
        {
            get
            {
                // Address is a nested aggregate; reading it allocates a new Address, which then
                // serializes as an Address element.
                if (__Address == null) {
                    __Address = new Address();
                }
                // Later reads return the same Address, so nested edits made through repeated
                // property access all reach one object.
                return this.__Address;
            }
            set
            {
                // Null removes the Address element from output until a getter recreates it.
                this.__Address = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:SubsidiaryLocation
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SubsidiaryLocation> SubsidiaryLocation
        {
            get
            {
                // Each SubsidiaryLocation item becomes one SubsidiaryLocation element: three items
                // in the list yield three SubsidiaryLocation elements.
                if (__SubsidiaryLocation == null) {
                    // The list created here is stored, so items added to the returned reference
                    // stay with this location.
                    __SubsidiaryLocation = new System.Collections.Generic.List<SubsidiaryLocation>();
                }
                return this.__SubsidiaryLocation;
            }
            set
            {
                // Assigning null empties the serialized subsidiary locations; the next read starts
                // a fresh list.
                this.__SubsidiaryLocation = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cac:LocationCoordinate
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<LocationCoordinate> LocationCoordinate
        {
            get
            {
                // LocationCoordinate is a list here, so a location may carry zero, one or many
                // coordinate entries; an empty list writes none.
                if (__LocationCoordinate == null) {
                    __LocationCoordinate = new System.Collections.Generic.List<LocationCoordinate>();
                }
                // Each call returns the same list reference while the field is non-null.
                return this.__LocationCoordinate;
            }
            set
            {
                // Setting null drops all LocationCoordinate elements; the next read hands back a
                // new empty list, not the old items.
                this.__LocationCoordinate = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:ID
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // The ID type is referenced by its full global path to the BasicComponents namespace,
            // matching the field declaration.
            get
            {
                // Reading ID on a fresh object stores an empty ID, so from then on it is written
                // as an ID element.
                if (__ID == null) {
                    __ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                // An ID assigned here replaces any deserialized or lazily created one.
                this.__ID = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:Description
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Description> Description
        {
            get
            {
                // Description is a list, so several Description elements can be read from or
                // written to the same location.
                if (__Description == null) {
                    __Description = new System.Collections.Generic.List<Description>();
                }
                return this.__Description;
            }
            set
            {
                // Replacing the list discards the previous one held by this object; its items are
                // no longer serialized from here.
                this.__Description = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:Conditions
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Conditions> Conditions
        {
            get
            {
                // Conditions is created lazily in the same way; with an empty list, no Conditions
                // element appears in the XML.
                if (__Conditions == null) {
                    __Conditions = new System.Collections.Generic.List<Conditions>();
                }
                // The same list object is returned on every later read.
                return this.__Conditions;
            }
            set
            {
                // Null is allowed and causes a new empty list on the next read.
                this.__Conditions = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:CountrySubentity
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CountrySubentity CountrySubentity
        {
            get
            {
                // CountrySubentity and CountrySubentityCode are separate fields with no link kept
                // between them; setting one does not fill or clear the other.
                if (__CountrySubentity == null) {
                    __CountrySubentity = new CountrySubentity();
                }
                return this.__CountrySubentity;
            }
            set
            {
                // Assigning null drops CountrySubentity from output.
                this.__CountrySubentity = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:CountrySubentityCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CountrySubentityCode CountrySubentityCode
        {
            get
            {
                // The first read creates an empty CountrySubentityCode, which from then on is
                // written even without a value.
                if (__CountrySubentityCode == null) {
                    __CountrySubentityCode = new CountrySubentityCode();
                }
                return this.__CountrySubentityCode;
            }
            set
            {
                // Null removes CountrySubentityCode until it is read again.
                this.__CountrySubentityCode = value;
            }
        }

        /// <summary>
        /// Generated from UBL schema element
        /// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:LocationType:cbc:Name
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Name Name
        {
            get
            {
                if (__Name == null) {
                    // Name is single-valued, unlike Description, and reading it once puts an empty
                    // Name element into later output.
                    __Name = new Name();
                }
                // Returns the stored Name, created above if it was missing.
                return this.__Name;
            }
            set
            {
                // Null can be assigned to drop Name from output.
                this.__Name = value;
            }
        }
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Keeps attached handlers out of runtime serialization of the location.
		/// </summary>
		[field:System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the property name in PropertyChangedEventArgs and fires the event with this object
		/// as sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// The null check skips the call when no one has subscribed, since invoking a null
			// event delegate would throw.
			if (PropertyChanged != null)
			{
				// Handlers run in the order they were attached.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion


	}
}
