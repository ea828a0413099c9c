/*
 * Models a postal address as an XmlSerializer type. Each child element is held in a public,
 * attributed field, and a matching XmlIgnore property wraps that field and creates an empty value
 * the first time it is read. Serialization and deserialization go through the fields only, so the
 * properties affect output only by what they store. Single-valued parts are omitted when their
 * field is null, and the two repeated parts, AddressLine and LocationCoordinate, are written as
 * one sibling element per list item. A PropertyChanged event is declared for
 * INotifyPropertyChanged, with a private helper that invokes it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable lets runtime serialization copy every public field. The XmlType namespace
    /// places the type itself in the aggregate components namespace, while most of its children are
    /// declared in the basic components one.
    /// </summary>
    [Serializable()]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AddressType : System.ComponentModel.INotifyPropertyChanged {
        
        #region Public fields
        /// <summary>
        /// The fields are what gets serialized, and XmlSerializer writes them in declaration order,
        /// so moving a field moves its element in the output. IsNullable false means a null ID
        /// produces no element rather than one marked nil, and Form Qualified writes the element in
        /// the namespace given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// AddressTypeCode follows the same pattern as ID; after deserialization it stays null when
        /// the input had no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AddressTypeCode), ElementName="AddressTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AddressTypeCode __AddressTypeCode;

        /// <summary>
        /// Null by default; only assignment, deserialization or a read of the AddressFormatCode
        /// property fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AddressFormatCode), ElementName="AddressFormatCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AddressFormatCode __AddressFormatCode;

        /// <summary>
        /// Postbox, like every single-valued field here, is emitted only when non-null, so leaving
        /// it null is how an address omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Postbox), ElementName="Postbox", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Postbox __Postbox;

        /// <summary>
        /// Floor and Room are independent, and setting one does not create the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Floor), ElementName="Floor", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Floor __Floor;

        /// <summary>
        /// Room is serialized after Floor because of declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Room), ElementName="Room", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Room __Room;

        /// <summary>
        /// StreetName and AdditionalStreetName below map to two distinct elements; filling one
        /// leaves the other null and unwritten.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.StreetName), ElementName="StreetName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.StreetName __StreetName;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName), ElementName="AdditionalStreetName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName __AdditionalStreetName;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BlockName), ElementName="BlockName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BlockName __BlockName;

        /// <summary>
        /// BlockName, BuildingName and BuildingNumber are written in that order when present, each
        /// as its own qualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BuildingName), ElementName="BuildingName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BuildingName __BuildingName;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BuildingNumber), ElementName="BuildingNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BuildingNumber __BuildingNumber;

        /// <summary>
        /// InhouseMail, Department, MarkAttention and MarkCare are optional elements handled
        /// exactly like ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.InhouseMail), ElementName="InhouseMail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.InhouseMail __InhouseMail;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Department), ElementName="Department", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Department __Department;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MarkAttention), ElementName="MarkAttention", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MarkAttention __MarkAttention;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MarkCare), ElementName="MarkCare", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MarkCare __MarkCare;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PlotIdentification), ElementName="PlotIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PlotIdentification __PlotIdentification;

        /// <summary>
        /// CitySubdivisionName comes before CityName in the output because it is declared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName), ElementName="CitySubdivisionName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName __CitySubdivisionName;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CityName), ElementName="CityName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CityName __CityName;

        /// <summary>
        /// Worked case: an AddressType read from XML with CityName but no PostalZone keeps
        /// __PostalZone null and re-serializes without PostalZone, unless code reads the PostalZone
        /// property in between.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PostalZone), ElementName="PostalZone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PostalZone __PostalZone;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CountrySubentity), ElementName="CountrySubentity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CountrySubentity __CountrySubentity;

        /// <summary>
        /// CountrySubentity and CountrySubentityCode are separate fields, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode), ElementName="CountrySubentityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Region), ElementName="Region", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Region __Region;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.District), ElementName="District", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.District __District;

        /// <summary>
        /// TimezoneOffset is an element of its own type, and the address code does no conversion on
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TimezoneOffset), ElementName="TimezoneOffset", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TimezoneOffset __TimezoneOffset;

        /// <summary>
        /// This is a List with a plain XmlElement attribute and no XmlArray wrapper, so each item
        /// becomes its own AddressLine element directly under the address, in the aggregate
        /// components namespace. An empty or null list writes nothing, and on reading, each
        /// AddressLine element is added to this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AddressLine), ElementName="AddressLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AddressLine> __AddressLine;

        /// <summary>
        /// Country is an aggregate type, so its element uses the aggregate components namespace
        /// instead of the basic one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Country), ElementName="Country", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Country __Country;

        /// <summary>
        /// This is repeated like __AddressLine, so two LocationCoordinate elements in the input
        /// yield a two-item list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate), ElementName="LocationCoordinate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<LocationCoordinate> __LocationCoordinate;
        #endregion

        #region Public properties
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second member for the
        /// same data; code uses the property, and the serializer uses the field.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            // The first read stores a new ID in __ID, so merely reading ID, for example to test
            // its value, causes an ID element to be written on the next serialization.
            get { if (__ID == null) { __ID = new ID(); } return this.__ID; }
            // The setter stores whatever it is given, null included; a null here removes the
            // element from the output until the getter recreates it.
            set { this.__ID = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AddressTypeCode AddressTypeCode {
            // Each following getter repeats the same null check and store, so every single-valued
            // property here returns a non-null object.
            get { if (__AddressTypeCode == null) { __AddressTypeCode = new AddressTypeCode(); } return this.__AddressTypeCode; }
            set { this.__AddressTypeCode = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AddressFormatCode AddressFormatCode {
            get { if (__AddressFormatCode == null) { __AddressFormatCode = new AddressFormatCode(); } return this.__AddressFormatCode; }
            set { this.__AddressFormatCode = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.Postbox Postbox {
            // Reading Postbox to check whether an address has one always succeeds and adds an
            // empty Postbox; checking the __Postbox field for null shows whether it was supplied.
            get { if (__Postbox == null) { __Postbox = new Postbox(); } return this.__Postbox; }
            set { this.__Postbox = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.Floor Floor {
            // Assigning a Floor replaces the previous instance reference outright.
            get { if (__Floor == null) { __Floor = new Floor(); } return this.__Floor; }
            set { this.__Floor = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.Room Room {
            get { if (__Room == null) { __Room = new Room(); } return this.__Room; }
            set { this.__Room = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.StreetName StreetName {
            get { if (__StreetName == null) { __StreetName = new StreetName(); } return this.__StreetName; }
            set { this.__StreetName = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName AdditionalStreetName {
            get { if (__AdditionalStreetName == null) { __AdditionalStreetName = new AdditionalStreetName(); } return this.__AdditionalStreetName; }
            set { this.__AdditionalStreetName = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.BlockName BlockName {
            get { if (__BlockName == null) { __BlockName = new BlockName(); } return this.__BlockName; }
            set { this.__BlockName = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.BuildingName BuildingName {
            // Getters create an object only when the field is null, so an existing BuildingName,
            // including one from deserialization, is returned unchanged.
            get { if (__BuildingName == null) { __BuildingName = new BuildingName(); } return this.__BuildingName; }
            set { this.__BuildingName = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.BuildingNumber BuildingNumber {
            get { if (__BuildingNumber == null) { __BuildingNumber = new BuildingNumber(); } return this.__BuildingNumber; }
            set { this.__BuildingNumber = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.InhouseMail InhouseMail {
            get { if (__InhouseMail == null) { __InhouseMail = new InhouseMail(); } return this.__InhouseMail; }
            set { this.__InhouseMail = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.Department Department {
            // Department is returned by reference, so changes made through the returned object
            // show up in the serialized address.
            get { if (__Department == null) { __Department = new Department(); } return this.__Department; }
            set { this.__Department = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MarkAttention MarkAttention {
            get { if (__MarkAttention == null) { __MarkAttention = new MarkAttention(); } return this.__MarkAttention; }
            set { this.__MarkAttention = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MarkCare MarkCare {
            get { if (__MarkCare == null) { __MarkCare = new MarkCare(); } return this.__MarkCare; }
            set { this.__MarkCare = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PlotIdentification PlotIdentification {
            get { if (__PlotIdentification == null) { __PlotIdentification = new PlotIdentification(); } return this.__PlotIdentification; }
            set { this.__PlotIdentification = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName CitySubdivisionName {
            get { if (__CitySubdivisionName == null) { __CitySubdivisionName = new CitySubdivisionName(); } return this.__CitySubdivisionName; }
            set { this.__CitySubdivisionName = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CityName CityName {
            // Worked trace: create a new AddressType, then read CityName once. __CityName is now
            // set and every other field stays null, so the output holds a CityName element and
            // nothing else from this type.
            get { if (__CityName == null) { __CityName = new CityName(); } return this.__CityName; }
            set { this.__CityName = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PostalZone PostalZone {
            get { if (__PostalZone == null) { __PostalZone = new PostalZone(); } return this.__PostalZone; }
            set { this.__PostalZone = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CountrySubentity CountrySubentity {
            get { if (__CountrySubentity == null) { __CountrySubentity = new CountrySubentity(); } return this.__CountrySubentity; }
            set { this.__CountrySubentity = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode CountrySubentityCode {
            get { if (__CountrySubentityCode == null) { __CountrySubentityCode = new CountrySubentityCode(); } return this.__CountrySubentityCode; }
            set { this.__CountrySubentityCode = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.Region Region {
            get { if (__Region == null) { __Region = new Region(); } return this.__Region; }
            set { this.__Region = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.District District {
            get { if (__District == null) { __District = new District(); } return this.__District; }
            set { this.__District = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.TimezoneOffset TimezoneOffset {
            get { if (__TimezoneOffset == null) { __TimezoneOffset = new TimezoneOffset(); } return this.__TimezoneOffset; }
            set { this.__TimezoneOffset = value; }
        }

        [XmlIgnore]
        public System.Collections.Generic.List<AddressLine> AddressLine {
            // The list getter also creates on first read, but an empty list writes no elements, so
            // reading AddressLine, unlike reading a single-valued property, does not change the
            // output.
            get { if (__AddressLine == null) { __AddressLine = new List<AddressLine>(); } return this.__AddressLine; }
            // Setting a list replaces the reference, so later Add calls on the old list no longer
            // affect this address.
            set { this.__AddressLine = value; }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.Country Country {
            // Country is created empty on first read, just like the basic component properties, so
            // it too starts appearing in the output once touched.
            get { if (__Country == null) { __Country = new Country(); } return this.__Country; }
            set { this.__Country = value; }
        }

        [XmlIgnore]
        public System.Collections.Generic.List<LocationCoordinate> LocationCoordinate {
            // Items added through this property go straight into __LocationCoordinate, since the
            // getter returns the stored list itself.
            get { if (__LocationCoordinate == null) { __LocationCoordinate = new List<LocationCoordinate>(); } return this.__LocationCoordinate; }
            set { this.__LocationCoordinate = value; }
        }
        #endregion

        #region Property changed notification
        /// <summary>
        /// The field target applies NonSerialized to the delegate field that stores the event, so
        /// runtime serialization of this Serializable type skips the subscribers; XmlSerializer
        /// does not map events in any case.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies subscribers that the named property changed, passing this instance as sender;
        /// with no subscribers it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate into a local first means that a subscriber removed on another
            // thread between the null check and the call cannot turn the call into a null
            // dereference.
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
