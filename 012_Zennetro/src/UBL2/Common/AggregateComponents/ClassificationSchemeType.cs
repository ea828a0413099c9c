/*
 * Represents a classification scheme as an XML-serializable object. Public fields map to elements,
 * most of them in the basic-components namespace, and the ClassificationCategory list maps to
 * repeated aggregate elements. Properties marked XmlIgnore wrap each field and create an empty
 * value or list the first time an unset one is read, so code can fill in nested values without
 * null checks. The setters only assign, so PropertyChanged subscribers get no notice when a
 * property is replaced.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable covers runtime serialization of the object. XmlType ties the class to the
    /// aggregate-components schema type name that XmlSerializer uses.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "ClassificationSchemeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassificationSchemeType : System.ComponentModel.INotifyPropertyChanged
    {
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

        /// <summary>
        /// The date and the time of the last revision are kept as two separate elements, each
        /// omitted from the output while its field is null.
        /// </summary>
        [XmlElement(Type = typeof(LastRevisionDate), ElementName = "LastRevisionDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LastRevisionDate __LastRevisionDate;

        [XmlElement(Type = typeof(LastRevisionTime), ElementName = "LastRevisionTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LastRevisionTime __LastRevisionTime;

        /// <summary>
        /// Note, Description and ClassificationCategory are lists, so each can appear any number of
        /// times, including zero, as repeated sibling elements without a wrapper.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;

        [XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;

        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;

        [XmlElement(Type = typeof(AgencyID), ElementName = "AgencyID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AgencyID __AgencyID;

        [XmlElement(Type = typeof(AgencyName), ElementName = "AgencyName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AgencyName __AgencyName;

        [XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionID __VersionID;

        [XmlElement(Type = typeof(URI), ElementName = "URI", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public URI __URI;

        /// <summary>
        /// URI and SchemeURI are distinct fields, each with its own element name, so setting one
        /// has no effect on the other.
        /// </summary>
        [XmlElement(Type = typeof(SchemeURI), ElementName = "SchemeURI", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SchemeURI __SchemeURI;

        [XmlElement(Type = typeof(LanguageID), ElementName = "LanguageID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LanguageID __LanguageID;

        /// <summary>
        /// This is the only field here in the aggregate-components namespace; every item in the
        /// list is written as a ClassificationCategory element.
        /// </summary>
        [XmlElement(Type = typeof(ClassificationCategory), ElementName = "ClassificationCategory", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ClassificationCategory> __ClassificationCategory;

        /// <summary>
        /// The handler field is excluded from runtime serialization and, being private, is never
        /// seen by XmlSerializer.
        /// </summary>
        [NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore keeps XmlSerializer on the __ID field alone, so the ID element is not emitted
        /// twice.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
                // On first access to an unset ID, the getter stores a new empty ID, and later
                // reads return that same object.
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                // The setter assigns without raising PropertyChanged. Assigning null clears the
                // field until the next read recreates an empty ID.
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                if ((this.__UUID == null))
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        [XmlIgnore]
        public LastRevisionDate LastRevisionDate
        {
            get
            {
                // Example: an object deserialized from XML that has no LastRevisionDate element
                // holds null here. A single read of this property sets the field, so serializing
                // the object again writes a LastRevisionDate element that the input did not have.
                if ((this.__LastRevisionDate == null))
                {
                    this.__LastRevisionDate = new LastRevisionDate();
                }
                return this.__LastRevisionDate;
            }
            set
            {
                this.__LastRevisionDate = value;
            }
        }

        [XmlIgnore]
        public LastRevisionTime LastRevisionTime
        {
            get
            {
                if ((this.__LastRevisionTime == null))
                {
                    this.__LastRevisionTime = new LastRevisionTime();
                }
                return this.__LastRevisionTime;
            }
            set
            {
                this.__LastRevisionTime = value;
            }
        }

        [XmlIgnore]
        public List<Note> Note
        {
            get
            {
                // The created list is stored in the field, so notes added to the returned list
                // stay with this object and are serialized.
                if ((this.__Note == null))
                {
                    this.__Note = new List<Note>();
                }
                return this.__Note;
            }
            set
            {
                // The setter stores the caller's list reference, not a copy, so later edits to
                // that list by the caller change this object as well.
                this.__Note = value;
            }
        }

        [XmlIgnore]
        public Name Name
        {
            get
            {
                if ((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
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
            set
            {
                this.__Description = value;
            }
        }

        [XmlIgnore]
        public AgencyID AgencyID
        {
            get
            {
                if ((this.__AgencyID == null))
                {
                    this.__AgencyID = new AgencyID();
                }
                return this.__AgencyID;
            }
            set
            {
                this.__AgencyID = value;
            }
        }

        [XmlIgnore]
        public AgencyName AgencyName
        {
            get
            {
                if ((this.__AgencyName == null))
                {
                    this.__AgencyName = new AgencyName();
                }
                return this.__AgencyName;
            }
            set
            {
                this.__AgencyName = value;
            }
        }

        [XmlIgnore]
        public VersionID VersionID
        {
            get
            {
                if ((this.__VersionID == null))
                {
                    this.__VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set
            {
                this.__VersionID = value;
            }
        }

        /// <summary>
        /// The property has the same name as its type, which C# resolves by context, so code inside
        /// this class that reads URI gets this property.
        /// </summary>
        [XmlIgnore]
        public URI URI
        {
            get
            {
                if ((this.__URI == null))
                {
                    this.__URI = new URI();
                }
                return this.__URI;
            }
            set
            {
                this.__URI = value;
            }
        }

        [XmlIgnore]
        public SchemeURI SchemeURI
        {
            get
            {
                if ((this.__SchemeURI == null))
                {
                    this.__SchemeURI = new SchemeURI();
                }
                return this.__SchemeURI;
            }
            set
            {
                this.__SchemeURI = value;
            }
        }

        [XmlIgnore]
        public LanguageID LanguageID
        {
            get
            {
                if ((this.__LanguageID == null))
                {
                    this.__LanguageID = new LanguageID();
                }
                return this.__LanguageID;
            }
            set
            {
                this.__LanguageID = value;
            }
        }

        [XmlIgnore]
        public List<ClassificationCategory> ClassificationCategory
        {
            get
            {
                if ((this.__ClassificationCategory == null))
                {
                    // An empty list created here writes no ClassificationCategory elements, so
                    // reading the property alone does not change the XML output.
                    this.__ClassificationCategory = new List<ClassificationCategory>();
                }
                return this.__ClassificationCategory;
            }
            set
            {
                this.__ClassificationCategory = value;
            }
        }

        /// <summary>
        /// Subscribers are held in propertyChangedHandler through custom accessors, not a
        /// compiler-generated event field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks this instance for the duration of the accessor, so two threads
            // adding handlers at once both end up in the combined delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.propertyChangedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove removes the last matching handler and yields null when none are
                // left, which turns the check in RaisePropertyChanged false.
                this.propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.propertyChangedHandler, value);
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {
            // Invocation is skipped when no handler is attached, because the field is then null.
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
