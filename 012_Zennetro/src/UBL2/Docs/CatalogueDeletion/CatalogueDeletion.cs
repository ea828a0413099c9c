/*
 * Models a UBL 2 catalogue deletion document for XmlSerializer. CatalogueDeletionType holds the
 * content, and CatalogueDeletion adds the root element mapping so a whole document can be written.
 * Each child element is a public field bound to its UBL element name and to the basic, aggregate
 * or extension components namespace, wrapped by a same-named XmlIgnore property. Those properties
 * create an empty component or list on first read, so nested values can be reached without null
 * checks, but a read leaves a non-null field for the serializer.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.UBL2.Docs.CatalogueDeletion
{
    /// <summary>
    /// XmlType gives the schema type name and the CatalogueDeletion-2 namespace. The type has no
    /// XmlRoot of its own, so serializing a top-level document relies on the derived class.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "CatalogueDeletionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2")]
    public class CatalogueDeletionType : INotifyPropertyChanged
    {
        /// <summary>
        /// With IsNullable false, a null field is omitted from the output, which is how an optional
        /// element is left out. UBLExtensions uses the extension components namespace, unlike every
        /// other element here.
        /// </summary>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// The fields from here through Description map into the basic components namespace. The
        /// Type argument names the component class, whose own mapping determines the element's
        /// content.
        /// </summary>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;

        [XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;

        [XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

        [XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;

        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;

        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;

        [XmlElement(Type = typeof(EffectiveDate), ElementName = "EffectiveDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EffectiveDate __EffectiveDate;

        [XmlElement(Type = typeof(EffectiveTime), ElementName = "EffectiveTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EffectiveTime __EffectiveTime;

        /// <summary>
        /// An XmlElement on a List field is written as zero or more repeated Note elements, with no
        /// wrapping element. A null or empty list writes nothing, and reading appends one item for
        /// each Note element found.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;

        [XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionID __VersionID;

        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;

        /// <summary>
        /// From ValidityPeriod onward, the elements belong to the aggregate components namespace.
        /// </summary>
        [XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ValidityPeriod> __ValidityPeriod;

        /// <summary>
        /// This is a single-valued aggregate, so at most one DeletedCatalogueReference element is
        /// written, taken from whatever object the field holds.
        /// </summary>
        [XmlElement(Type = typeof(DeletedCatalogueReference), ElementName = "DeletedCatalogueReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeletedCatalogueReference __DeletedCatalogueReference;

        [XmlElement(Type = typeof(ReferencedContract), ElementName = "ReferencedContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReferencedContract> __ReferencedContract;

        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;

        [XmlElement(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReceiverParty __ReceiverParty;

        [XmlElement(Type = typeof(ProviderParty), ElementName = "ProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ProviderParty __ProviderParty;

        [XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;

        [XmlElement(Type = typeof(ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractorCustomerParty __ContractorCustomerParty;


        /// <summary>
        /// When the field is null, reading creates and stores an empty UBLExtensions. As a result,
        /// the getter never returns null, even after null is assigned, because the next read
        /// recreates the object. Merely reading it also puts the element into the output, since the
        /// serializer then sees a non-null field. Every property below follows this pattern.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions { get => __UBLExtensions ?? (__UBLExtensions = new UBLExtensions()); set => __UBLExtensions = value; }

        [XmlIgnore]
        public UBLVersionID UBLVersionID { get => __UBLVersionID ?? (__UBLVersionID = new UBLVersionID()); set => __UBLVersionID = value; }

        [XmlIgnore]
        public CustomizationID CustomizationID { get => __CustomizationID ?? (__CustomizationID = new CustomizationID()); set => __CustomizationID = value; }

        [XmlIgnore]
        public ProfileID ProfileID { get => __ProfileID ?? (__ProfileID = new ProfileID()); set => __ProfileID = value; }

        [XmlIgnore]
        public ProfileExecutionID ProfileExecutionID { get => __ProfileExecutionID ?? (__ProfileExecutionID = new ProfileExecutionID()); set => __ProfileExecutionID = value; }

        [XmlIgnore]
        public ID ID { get => __ID ?? (__ID = new ID()); set => __ID = value; }

        [XmlIgnore]
        public UUID UUID { get => __UUID ?? (__UUID = new UUID()); set => __UUID = value; }

        [XmlIgnore]
        public Name Name { get => __Name ?? (__Name = new Name()); set => __Name = value; }

        [XmlIgnore]
        public IssueDate IssueDate { get => __IssueDate ?? (__IssueDate = new IssueDate()); set => __IssueDate = value; }

        [XmlIgnore]
        public IssueTime IssueTime { get => __IssueTime ?? (__IssueTime = new IssueTime()); set => __IssueTime = value; }

        [XmlIgnore]
        public EffectiveDate EffectiveDate { get => __EffectiveDate ?? (__EffectiveDate = new EffectiveDate()); set => __EffectiveDate = value; }

        [XmlIgnore]
        public EffectiveTime EffectiveTime { get => __EffectiveTime ?? (__EffectiveTime = new EffectiveTime()); set => __EffectiveTime = value; }

        /// <summary>
        /// For a list, the first read stores an empty list, which serializes to no elements.
        /// Reading Note alone therefore adds no output; only adding items does.
        /// </summary>
        [XmlIgnore]
        public List<Note> Note { get => __Note ?? (__Note = new List<Note>()); set => __Note = value; }

        [XmlIgnore]
        public VersionID VersionID { get => __VersionID ?? (__VersionID = new VersionID()); set => __VersionID = value; }

        [XmlIgnore]
        public List<Description> Description { get => __Description ?? (__Description = new List<Description>()); set => __Description = value; }

        [XmlIgnore]
        public List<ValidityPeriod> ValidityPeriod { get => __ValidityPeriod ?? (__ValidityPeriod = new List<ValidityPeriod>()); set => __ValidityPeriod = value; }

        /// <summary>
        /// Unlike a list, an object created by this getter is non-null and is written as an element
        /// even if nothing in it was set. For example, a read-only check into
        /// DeletedCatalogueReference adds an empty DeletedCatalogueReference element to the output.
        /// </summary>
        [XmlIgnore]
        public DeletedCatalogueReference DeletedCatalogueReference { get => __DeletedCatalogueReference ?? (__DeletedCatalogueReference = new DeletedCatalogueReference()); set => __DeletedCatalogueReference = value; }

        [XmlIgnore]
        public List<ReferencedContract> ReferencedContract { get => __ReferencedContract ?? (__ReferencedContract = new List<ReferencedContract>()); set => __ReferencedContract = value; }

        [XmlIgnore]
        public List<Signature> Signature { get => __Signature ?? (__Signature = new List<Signature>()); set => __Signature = value; }

        [XmlIgnore]
        public ReceiverParty ReceiverParty { get => __ReceiverParty ?? (__ReceiverParty = new ReceiverParty()); set => __ReceiverParty = value; }

        [XmlIgnore]
        public ProviderParty ProviderParty { get => __ProviderParty ?? (__ProviderParty = new ProviderParty()); set => __ProviderParty = value; }

        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty { get => __SellerSupplierParty ?? (__SellerSupplierParty = new SellerSupplierParty()); set => __SellerSupplierParty = value; }

        [XmlIgnore]
        public ContractorCustomerParty ContractorCustomerParty { get => __ContractorCustomerParty ?? (__ContractorCustomerParty = new ContractorCustomerParty()); set => __ContractorCustomerParty = value; }


        // A field representing the event
        [NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// These custom accessors store subscribers in the private delegate.
        /// MethodImplOptions.Synchronized makes each add and remove lock on the instance, so
        /// concurrent subscribe and unsubscribe calls cannot lose a handler during the
        /// read-modify-write of += and -=. The delegate field is NonSerialized, so subscribers are
        /// not carried along by runtime serialization.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { propertyChangedHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler -= value; }
        }
        /// <summary>
        /// This reads the delegate without the lock the accessors use. Copying it to a local first
        /// means a handler removed on another thread after the null check cannot turn the call into
        /// a null dereference. A handler removed at that moment may still receive this one
        /// notification.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copy to a temporary variable to be thread-safe.
            PropertyChangedEventHandler h = propertyChangedHandler;
            if (h!= null)
                h(this, new PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// This class adds only the XmlRoot mapping, which makes CatalogueDeletion in the
    /// CatalogueDeletion-2 namespace the document element when an instance is serialized. All
    /// content, properties and the event come from the base type. Restating INotifyPropertyChanged
    /// changes nothing, because the base type already implements it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CatalogueDeletion", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", IsNullable = false)]
    public class CatalogueDeletion : CatalogueDeletionType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
