/*
 * Represents a contract element from CommonAggregateComponents-2 as an object that XmlSerializer
 * fills when reading and walks when writing. Identification, dates, times, codes and version are
 * single basic components. Notes, descriptions and document references are lists, and the validity
 * and nomination periods and contractual delivery are nested aggregates. The XML mapping sits on
 * the public underscore-prefixed fields, so the fields decide what is written. Each XmlIgnore
 * property wraps its field and creates an empty value on first read. PropertyChanged is
 * implemented with hand-written synchronized accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using dy = Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This is a single optional element: null leaves ID out of the written XML, because
        /// IsNullable is false, and a document without it reads back with a null field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::ID __ID;
        
        /// <summary>
        /// Date and time are separate elements, so each can be present without the other, and
        /// nothing here combines them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::IssueTime __IssueTime;
        
        /// <summary>
        /// The nomination date and time follow the same split as the issue date and time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::NominationDate), ElementName="NominationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::NominationDate __NominationDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::NominationTime), ElementName="NominationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::NominationTime __NominationTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::ContractTypeCode), ElementName="ContractTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::ContractTypeCode __ContractTypeCode;
        
        /// <summary>
        /// This field keeps the element name ContractType even though it matches the class name,
        /// and the wrapping property is named ContractType1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::ContractType), ElementName="ContractType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::ContractType __ContractType;
        
        /// <summary>
        /// Notes are repeated Note elements, one per list item, with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<dy::Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::VersionID __VersionID;
        
        /// <summary>
        /// Repeated Description elements map the same way as the notes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<dy::Description> __Description;
        
        /// <summary>
        /// This nested aggregate is in the aggregate-components namespace, and its own fields
        /// decide its child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ValidityPeriod __ValidityPeriod;
        
        /// <summary>
        /// In this list of aggregates, each ContractDocumentReference item becomes one element with
        /// its own children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ContractDocumentReference> __ContractDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NominationPeriod), ElementName="NominationPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public NominationPeriod __NominationPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractualDelivery), ElementName="ContractualDelivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractualDelivery __ContractualDelivery;


        [System.Xml.Serialization.XmlIgnore()]
        public dy::ID ID
        {
            get
            {
                // Because of lazy creation, reading ID, even just to check it, leaves a non-null
                // empty component that the serializer then writes as an empty ID element.
                if (__ID == null) {
                    __ID = new dy::ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::IssueDate IssueDate
        {
            get
            {
                // This uses the same lazy creation as ID; for presence checks read __IssueDate
                // directly, since this getter never returns null.
                if (__IssueDate == null) {
                    __IssueDate = new dy::IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) {
                    __IssueTime = new dy::IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::NominationDate NominationDate
        {
            get
            {
                if (__NominationDate == null) {
                    __NominationDate = new dy::NominationDate();
                }
                return __NominationDate;
            }
            set
            {
                __NominationDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::NominationTime NominationTime
        {
            get
            {
                if (__NominationTime == null) {
                    __NominationTime = new dy::NominationTime();
                }
                return __NominationTime;
            }
            set
            {
                __NominationTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::ContractTypeCode ContractTypeCode
        {
            get
            {
                if (__ContractTypeCode == null) {
                    __ContractTypeCode = new dy::ContractTypeCode();
                }
                return __ContractTypeCode;
            }
            set
            {
                __ContractTypeCode = value;
            }
        }

        /// <summary>
        /// The property is named ContractType1 because C# forbids a member with the same name as
        /// its enclosing type; callers use this name, while the XML element stays ContractType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public dy::ContractType ContractType1
        {
            get
            {
                // Returns the empty basic component on first read, so the ContractType element is
                // written from then on unless the field is set back to null.
                if (__ContractType == null) {
                    __ContractType = new dy::ContractType();
                }
                return __ContractType;
            }
            set
            {
                __ContractType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<dy::Note> Note
        {
            get
            {
                // Allocating the list on demand lets callers append notes directly, and an empty
                // list writes no Note elements, so reading it has no effect on output.
                if (__Note == null) {
                    __Note = new System.Collections.Generic.List<dy::Note>();
                }
                return __Note;
            }
            set
            {
                // Assigning replaces the list reference itself, and the class holds whatever list
                // is passed in, so later changes to that list show up in this object.
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public dy::VersionID VersionID
        {
            get
            {
                if (__VersionID == null) {
                    __VersionID = new dy::VersionID();
                }
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<dy::Description> Description
        {
            get
            {
                if (__Description == null) {
                    __Description = new System.Collections.Generic.List<dy::Description>();
                }
                return __Description;
            }
            set
            {
                __Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ValidityPeriod ValidityPeriod
        {
            get
            {
                // For nested aggregates, one read creates the whole empty ValidityPeriod, and the
                // serializer then writes an element for it even with no children set.
                if (__ValidityPeriod == null) {
                    __ValidityPeriod = new ValidityPeriod();
                }
                return __ValidityPeriod;
            }
            set
            {
                __ValidityPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ContractDocumentReference> ContractDocumentReference
        {
            get
            {
                // Reference items are added to this list in place, and the order in the list is
                // the order of the written elements.
                if (__ContractDocumentReference == null) {
                    __ContractDocumentReference = new System.Collections.Generic.List<ContractDocumentReference>();
                }
                return __ContractDocumentReference;
            }
            set
            {
                __ContractDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public NominationPeriod NominationPeriod
        {
            get
            {
                if (__NominationPeriod == null) {
                    // Reading NominationPeriod is enough to make it appear in the output as an
                    // empty element.
                    __NominationPeriod = new NominationPeriod();
                }
                return __NominationPeriod;
            }
            set
            {
                __NominationPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ContractualDelivery ContractualDelivery
        {
            get
            {
                // The last aggregate uses the same lazy pattern; setting the property to null
                // keeps ContractualDelivery out of the written XML after a read.
                if (__ContractualDelivery == null) {
                    __ContractualDelivery = new ContractualDelivery();
                }
                return __ContractualDelivery;
            }
            set
            {
                __ContractualDelivery = value;
            }
        }

        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// NonSerialized keeps event subscribers out of runtime serialization of this Serializable
        /// class, and XmlSerializer does not see private fields at all.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Synchronized accessors lock this instance, so concurrent add and remove calls
                // each rebuild the delegate list from the latest value.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Reads the delegate once into a local so the check and the call see the same value
            // even if a handler is removed concurrently.
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.propertyChangedField;
            if ((changedEvent != null)) {
                // Every subscriber receives this object as sender and the given property name in
                // the event args.
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
