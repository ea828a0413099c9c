/*
 * Defines three XML-serializable data classes for the CommonAggregateComponents-2 schema
 * namespace: a person, a physical attribute and a pickup. Each child element lives in a public
 * double-underscore field that carries the XmlElement mapping, so XmlSerializer reads and writes
 * those fields directly. A same-named property marked XmlIgnore gives code a view that never
 * returns null. The property creates an empty child on first read and stores it in the field, so
 * reading a property also makes that element appear on the next serialization. Each class also
 * exposes a PropertyChanged event and a private helper that raises it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    #region CommonAggregateComponents-2

    #region PersonType

    /// <summary>
    /// Maps to the complex type PersonType in the aggregate namespace, with the person's names,
    /// identifiers, birth data, contact, account, identity documents and residence each held in a
    /// field below. SerializableAttribute also opens the same fields to formatter-based
    /// serialization, which is why the event's backing field is excluded further down.
    /// </summary>
    [XmlType(TypeName = "PersonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class PersonType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The field, not the property, is what XmlSerializer maps, and it must be public for the
        /// serializer to see it. Qualified form with the BasicComponents namespace writes the
        /// element in that namespace. IsNullable false means a null field is left out of the output
        /// instead of being written as an xsi:nil element.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// XmlIgnore stops the serializer from mapping this property as a second ID element next to
        /// the field it wraps. Every property in these classes uses the same pairing of a mapped
        /// field and an ignored property.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                // On a fresh object, the first read of ID stores a new empty ID in __ID and
                // returns it, and later reads return that same instance. Because the field is then
                // non-null, serialization emits an ID element even if nothing was set on it. Code
                // that only needs to test whether an ID exists should check __ID instead.
                if (__ID == null)
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                return (Zennetro.UBL2.Common.BasicComponents.ID)__ID;
            }
            // Assigning null clears the element so it is omitted from output, but the next read of
            // the property recreates an empty one.
            set { this.__ID = value; }
        }


        /// <summary>
        /// FirstName, FamilyName and the other name parts below are independent elements, and each
        /// getter fills only its own field. For example, reading FirstName does not create
        /// FamilyName.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.FirstName), ElementName = "FirstName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.FirstName __FirstName;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FirstName FirstName
        {
            get
            {
                if (__FirstName == null)
                    __FirstName = new Zennetro.UBL2.Common.BasicComponents.FirstName();
                return (Zennetro.UBL2.Common.BasicComponents.FirstName)__FirstName;
            }
            set { this.__FirstName = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.FamilyName), ElementName = "FamilyName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.FamilyName __FamilyName;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FamilyName FamilyName
        {
            get
            {
                if (__FamilyName == null)
                    __FamilyName = new Zennetro.UBL2.Common.BasicComponents.FamilyName();
                return (Zennetro.UBL2.Common.BasicComponents.FamilyName)__FamilyName;
            }
            set { this.__FamilyName = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Title), ElementName = "Title", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Title __Title;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Title Title
        {
            get
            {
                if (__Title == null)
                    __Title = new Zennetro.UBL2.Common.BasicComponents.Title();
                return (Zennetro.UBL2.Common.BasicComponents.Title)__Title;
            }
            set { this.__Title = value; }
        }


        /// <summary>
        /// MiddleName is a single element field, not a list, so one person carries at most one
        /// MiddleName element here.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MiddleName), ElementName = "MiddleName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MiddleName __MiddleName;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MiddleName MiddleName
        {
            get
            {
                if (__MiddleName == null)
                    __MiddleName = new Zennetro.UBL2.Common.BasicComponents.MiddleName();
                return (Zennetro.UBL2.Common.BasicComponents.MiddleName)__MiddleName;
            }
            set { this.__MiddleName = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OtherName), ElementName = "OtherName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OtherName __OtherName;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OtherName OtherName
        {
            get
            {
                if (__OtherName == null)
                    __OtherName = new Zennetro.UBL2.Common.BasicComponents.OtherName();
                return (Zennetro.UBL2.Common.BasicComponents.OtherName)__OtherName;
            }
            set { this.__OtherName = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.NameSuffix), ElementName = "NameSuffix", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NameSuffix __NameSuffix;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NameSuffix NameSuffix
        {
            get
            {
                if (__NameSuffix == null)
                    __NameSuffix = new Zennetro.UBL2.Common.BasicComponents.NameSuffix();
                return (Zennetro.UBL2.Common.BasicComponents.NameSuffix)__NameSuffix;
            }
            set { this.__NameSuffix = value; }
        }


        /// <summary>
        /// JobTitle and OrganizationDepartment describe the person's role. Like the name parts,
        /// each is a single optional element that appears only when its field is non-null at
        /// serialization time.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.JobTitle), ElementName = "JobTitle", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.JobTitle __JobTitle;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.JobTitle JobTitle
        {
            get
            {
                if (__JobTitle == null)
                    __JobTitle = new Zennetro.UBL2.Common.BasicComponents.JobTitle();
                return (Zennetro.UBL2.Common.BasicComponents.JobTitle)__JobTitle;
            }
            set { this.__JobTitle = value; }
        }

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.NationalityID), ElementName = "NationalityID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NationalityID __NationalityID;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NationalityID NationalityID
        {
            get
            {
                if (__NationalityID == null)
                    __NationalityID = new Zennetro.UBL2.Common.BasicComponents.NationalityID();
                return (Zennetro.UBL2.Common.BasicComponents.NationalityID)__NationalityID;
            }
            set { this.__NationalityID = value; }
        }

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.GenderCode), ElementName = "GenderCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GenderCode __GenderCode;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GenderCode GenderCode
        {
            get
            {
                if (__GenderCode == null)
                    __GenderCode = new Zennetro.UBL2.Common.BasicComponents.GenderCode();
                return (Zennetro.UBL2.Common.BasicComponents.GenderCode)__GenderCode;
            }
            set { this.__GenderCode = value; }
        }


        /// <summary>
        /// BirthDate is held as its own element type rather than a DateTime, so the text written to
        /// XML depends on that type's own mapping.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BirthDate), ElementName = "BirthDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BirthDate __BirthDate;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BirthDate BirthDate
        {
            get
            {
                if (__BirthDate == null)
                    __BirthDate = new Zennetro.UBL2.Common.BasicComponents.BirthDate();
                return (Zennetro.UBL2.Common.BasicComponents.BirthDate)__BirthDate;
            }
            set { this.__BirthDate = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BirthplaceName), ElementName = "BirthplaceName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BirthplaceName __BirthplaceName;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BirthplaceName BirthplaceName
        {
            get
            {
                if (__BirthplaceName == null)
                    __BirthplaceName = new Zennetro.UBL2.Common.BasicComponents.BirthplaceName();
                return (Zennetro.UBL2.Common.BasicComponents.BirthplaceName)__BirthplaceName;
            }
            set { this.__BirthplaceName = value; }
        }

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment), ElementName = "OrganizationDepartment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment __OrganizationDepartment;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment OrganizationDepartment
        {
            get
            {
                if (__OrganizationDepartment == null)
                    __OrganizationDepartment = new Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment();
                return (Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment)__OrganizationDepartment;
            }
            set { this.__OrganizationDepartment = value; }
        }

        /// <summary>
        /// Contact is an aggregate child, so its element is qualified with the
        /// CommonAggregateComponents-2 namespace instead of the basic one. Contact, like every type
        /// created by these getters, needs a public parameterless constructor, both for this lazy
        /// creation and for XmlSerializer.
        /// </summary>
        [XmlElement(Type = typeof(Contact), ElementName = "Contact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Contact __Contact;
        [XmlIgnore()]
        public Contact Contact
        {
            get
            {
                if (__Contact == null)
                    __Contact = new Contact();
                return (Contact)__Contact;
            }
            set { this.__Contact = value; }
        }

        /// <summary>
        /// The setter stores the reference it is given, so assigning a FinancialAccount instance
        /// that another object also holds makes both objects share it.
        /// </summary>
        [XmlElement(Type = typeof(FinancialAccount), ElementName = "FinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FinancialAccount __FinancialAccount;
        [XmlIgnore()]
        public FinancialAccount FinancialAccount
        {
            get
            {
                if (__FinancialAccount == null)
                    __FinancialAccount = new FinancialAccount();
                return (FinancialAccount)__FinancialAccount;
            }
            set { this.__FinancialAccount = value; }
        }
        /// <summary>
        /// With XmlElement on a List field, the serializer writes one IdentityDocumentReference
        /// element per list item directly inside the person, with no wrapping container element. An
        /// empty list writes nothing. On reading, each such element is added to the list as an
        /// item.
        /// </summary>
        [XmlElement(Type = typeof(IdentityDocumentReference), ElementName = "IdentityDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<IdentityDocumentReference> __IdentityDocumentReference;
        [XmlIgnore()]
        public List<IdentityDocumentReference> IdentityDocumentReference
        {
            get
            {
                // The getter supplies an empty list so callers can call Add without a null check.
                // An empty list produces no elements, so unlike the single children, reading this
                // property does not change the output.
                if (__IdentityDocumentReference == null)
                    __IdentityDocumentReference = new List<IdentityDocumentReference>();
                return (List<IdentityDocumentReference>)__IdentityDocumentReference;
            }
            set { this.__IdentityDocumentReference = value; }
        }

        /// <summary>
        /// No Order values are given, so the serializer writes the elements in the order the fields
        /// are declared. ResidenceAddress therefore comes last among the person's elements, and
        /// moving a field changes the output sequence.
        /// </summary>
        [XmlElement(Type = typeof(ResidenceAddress), ElementName = "ResidenceAddress", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ResidenceAddress __ResidenceAddress;
        [XmlIgnore()]
        public ResidenceAddress ResidenceAddress
        {
            get
            {
                if (__ResidenceAddress == null)
                    __ResidenceAddress = new ResidenceAddress();
                return (ResidenceAddress)__ResidenceAddress;
            }
            set { this.__ResidenceAddress = value; }
        }
        #region INotifyPropertyChanged Members

        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field behind
        /// the event. Formatter-based serialization of the object therefore does not try to
        /// serialize subscribers. XmlSerializer does not map events either.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name and this object as sender, and does nothing
        /// when there are no subscribers.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {

            // The delegate is copied into a local first. If another thread removes the last
            // subscriber between the null check and the call, the invocation still runs on the
            // copy instead of dereferencing null.
            PropertyChangedEventHandler pceHandler = this.PropertyChanged;

            if (pceHandler != null)
            {
                pceHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

    }
    #endregion

    #region PhysicalAttributeType

    /// <summary>
    /// Maps PhysicalAttributeType: an attribute identifier, a position code, a description code and
    /// any number of free-text descriptions. It uses the same lazy-getter and ignored-property
    /// pattern as PersonType.
    /// </summary>
    [XmlType(TypeName = "PhysicalAttributeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class PhysicalAttributeType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// AttributeID is a single basic-component element. Leaving it null keeps it out of the
        /// XML, while reading the AttributeID property fills it with an empty instance.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AttributeID), ElementName = "AttributeID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AttributeID __AttributeID;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AttributeID AttributeID
        {
            get
            {
                if (__AttributeID == null)
                    __AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
                return (Zennetro.UBL2.Common.BasicComponents.AttributeID)__AttributeID;
            }
            set { this.__AttributeID = value; }
        }

        /// <summary>
        /// PositionCode and DescriptionCode are single code elements. Reading either property is
        /// enough to make an empty element of that kind appear in the output.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PositionCode), ElementName = "PositionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PositionCode __PositionCode;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PositionCode PositionCode
        {
            get
            {
                if (__PositionCode == null)
                    __PositionCode = new Zennetro.UBL2.Common.BasicComponents.PositionCode();
                return (Zennetro.UBL2.Common.BasicComponents.PositionCode)__PositionCode;
            }
            set { this.__PositionCode = value; }
        }

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DescriptionCode), ElementName = "DescriptionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DescriptionCode __DescriptionCode;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DescriptionCode DescriptionCode
        {
            get
            {
                if (__DescriptionCode == null)
                    __DescriptionCode = new Zennetro.UBL2.Common.BasicComponents.DescriptionCode();
                return (Zennetro.UBL2.Common.BasicComponents.DescriptionCode)__DescriptionCode;
            }
            set { this.__DescriptionCode = value; }
        }

        /// <summary>
        /// Description is the only repeatable member of this class, and each list item becomes its
        /// own Description element directly under the physical attribute. For example, two items
        /// produce two sibling Description elements, and an empty or null list produces none.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            get
            {
                // Returns an empty list on first read and stores it in the field, so items added
                // through the property are the ones that get serialized.
                if (__Description == null)
                    __Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
                return (List<Zennetro.UBL2.Common.BasicComponents.Description>)__Description;
            }
            set { this.__Description = value; }
        }
        #region INotifyPropertyChanged Members

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the same sender-and-name notification as in PersonType. Each class declares its
        /// own event and helper because the three classes share no base class.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {

            PropertyChangedEventHandler pceHandler = this.PropertyChanged;

            if (pceHandler != null)
            {
                pceHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
    #endregion

    #region PickupType

    /// <summary>
    /// Maps PickupType: an ID, actual, earliest and latest pickup dates and times, a location and
    /// the party involved. Each date and each time is a separate element with its own type.
    /// </summary>
    [XmlType(TypeName = "PickupType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class PickupType : System.ComponentModel.INotifyPropertyChanged
    {

        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null)
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                return (Zennetro.UBL2.Common.BasicComponents.ID)__ID;
            }
            set { this.__ID = value; }
        }

        /// <summary>
        /// The actual pickup date and time are separate fields, so setting one does not set the
        /// other. For example, a pickup with only ActualPickupDate set writes that element and no
        /// ActualPickupTime, unless the ActualPickupTime property was read.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ActualPickupDate), ElementName = "ActualPickupDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualPickupDate __ActualPickupDate;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ActualPickupDate ActualPickupDate
        {
            get
            {
                if (__ActualPickupDate == null)
                    __ActualPickupDate = new Zennetro.UBL2.Common.BasicComponents.ActualPickupDate();
                return (Zennetro.UBL2.Common.BasicComponents.ActualPickupDate)__ActualPickupDate;
            }
            set { this.__ActualPickupDate = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ActualPickupTime), ElementName = "ActualPickupTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualPickupTime __ActualPickupTime;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ActualPickupTime ActualPickupTime
        {
            get
            {
                if (__ActualPickupTime == null)
                    __ActualPickupTime = new Zennetro.UBL2.Common.BasicComponents.ActualPickupTime();
                return (Zennetro.UBL2.Common.BasicComponents.ActualPickupTime)__ActualPickupTime;
            }
            set { this.__ActualPickupTime = value; }
        }

        /// <summary>
        /// The earliest and latest fields bound a pickup window as separate date and time elements.
        /// Nothing in this class checks that earliest comes before latest or that a time has a
        /// matching date.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.EarliestPickupDate), ElementName = "EarliestPickupDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EarliestPickupDate __EarliestPickupDate;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.EarliestPickupDate EarliestPickupDate
        {
            get
            {
                if (__EarliestPickupDate == null)
                    __EarliestPickupDate = new Zennetro.UBL2.Common.BasicComponents.EarliestPickupDate();
                return (Zennetro.UBL2.Common.BasicComponents.EarliestPickupDate)__EarliestPickupDate;
            }
            set { this.__EarliestPickupDate = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.EarliestPickupTime), ElementName = "EarliestPickupTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EarliestPickupTime __EarliestPickupTime;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.EarliestPickupTime EarliestPickupTime
        {
            get
            {
                if (__EarliestPickupTime == null)
                    __EarliestPickupTime = new Zennetro.UBL2.Common.BasicComponents.EarliestPickupTime();
                return (Zennetro.UBL2.Common.BasicComponents.EarliestPickupTime)__EarliestPickupTime;
            }
            set { this.__EarliestPickupTime = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LatestPickupDate), ElementName = "LatestPickupDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestPickupDate __LatestPickupDate;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.LatestPickupDate LatestPickupDate
        {
            get
            {
                if (__LatestPickupDate == null)
                    __LatestPickupDate = new Zennetro.UBL2.Common.BasicComponents.LatestPickupDate();
                return (Zennetro.UBL2.Common.BasicComponents.LatestPickupDate)__LatestPickupDate;
            }
            set { this.__LatestPickupDate = value; }
        }


        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LatestPickupTime), ElementName = "LatestPickupTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestPickupTime __LatestPickupTime;
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.LatestPickupTime LatestPickupTime
        {
            get
            {
                if (__LatestPickupTime == null)
                    __LatestPickupTime = new Zennetro.UBL2.Common.BasicComponents.LatestPickupTime();
                return (Zennetro.UBL2.Common.BasicComponents.LatestPickupTime)__LatestPickupTime;
            }
            set { this.__LatestPickupTime = value; }
        }

        /// <summary>
        /// PickupLocation and PickupParty are aggregate children qualified with the
        /// CommonAggregateComponents-2 namespace. Their getters create empty instances, which then
        /// serialize as empty elements.
        /// </summary>
        [XmlElement(Type = typeof(PickupLocation), ElementName = "PickupLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PickupLocation __PickupLocation;
        [XmlIgnore()]
        public PickupLocation PickupLocation
        {
            get
            {
                if (__PickupLocation == null)
                    __PickupLocation = new PickupLocation();
                return (PickupLocation)__PickupLocation;
            }
            set { this.__PickupLocation = value; }
        }

        /// <summary>
        /// PickupParty is written after PickupLocation because the serializer follows the field
        /// declaration order.
        /// </summary>
        [XmlElement(Type = typeof(PickupParty), ElementName = "PickupParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PickupParty __PickupParty;
        [XmlIgnore()]
        public PickupParty PickupParty
        {
            get
            {
                if (__PickupParty == null)
                    __PickupParty = new PickupParty();
                return (PickupParty)__PickupParty;
            }
            set { this.__PickupParty = value; }
        }
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Excluded from formatter serialization for the same reason as the event in PersonType.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for this pickup and passes the name through without checking it
        /// against this class's property names.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {

            PropertyChangedEventHandler pceHandler = this.PropertyChanged;

            if (pceHandler != null)
            {
                pceHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
    #endregion

    #endregion
}
