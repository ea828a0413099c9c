/*
 * Represents the TransportProgressStatus document as an object that XmlSerializer can read and
 * write. Each child element is stored in a public double-underscore field that carries its
 * XmlElement mapping: element name, namespace and qualified form. A same-named public property,
 * marked XmlIgnore, wraps that field and creates an empty object or list the first time it is
 * read. Callers therefore work through the properties, while the serializer works only through the
 * fields, so each element maps to exactly one member. A private delegate field backs the
 * PropertyChanged event, and RaisePropertyChanged invokes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Docs.TransportProgressStatus;


namespace Zennetro.UBL2.Docs.TransportProgressStatus {
    /// <summary>
    /// Serializable allows runtime serialization of the fields. XmlType sets the schema type name
    /// and namespace, which the derived TransportProgressStatus root class reuses for its content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportProgressStatusType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatus-2")]
    public class TransportProgressStatusType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null fields are left out of the output: with IsNullable=false the serializer writes
        /// neither an element nor xsi:nil for a null value. On reading, a missing element leaves
        /// the field null. Extension content lives in the CommonExtensionComponents-2 namespace,
        /// unlike the basic and aggregate fields below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// From here to IssueTime, the single-valued basic components all map to qualified elements
        /// in the CommonBasicComponents-2 namespace. The Type argument names the exact class used
        /// to read and write each element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// IssueDate and IssueTime are separate elements, so setting one does not create the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// A List field with XmlElement, rather than XmlArray, is written as repeated sibling
        /// elements with no wrapper. For example, a list holding two Note objects yields two
        /// consecutive Note elements, and a null or empty list yields none. Type here is the item
        /// type, not the list type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StatusAvailableIndicator", Type=typeof(Zennetro.UBL2.Common.BasicComponents.StatusAvailableIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.StatusAvailableIndicator __StatusAvailableIndicator;
        
        /// <summary>
        /// Signature switches to the CommonAggregateComponents-2 namespace, which every remaining
        /// field shares. Like Note, it repeats once per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SenderParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiverParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SourceIssuerParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SourceIssuerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.SourceIssuerParty __SourceIssuerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransportProgressStatusRequestDocumentReference", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportProgressStatusRequestDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportProgressStatusRequestDocumentReference __TransportProgressStatusRequestDocumentReference;
        
        /// <summary>
        /// TransportMeans is single-valued, unlike the schedule list after it, so only one means
        /// can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransportMeans", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportMeans), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportMeans __TransportMeans;
        
        /// <summary>
        /// This is the last element written. The serializer follows member order, so a new field
        /// should be placed where its element belongs in the document sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransportSchedule", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportSchedule), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TransportSchedule> __TransportSchedule;
        
        /// <summary>
        /// Holds the combined handlers of the PropertyChanged event. NonSerialized keeps
        /// subscribers out of runtime serialization of this Serializable type, and because the
        /// field is private, XmlSerializer ignores it as well.
        /// </summary>
        [System.NonSerializedAttribute()]
        private PropertyChangedEventHandler onPropertyChanged;
        
        /// <summary>
        /// XmlIgnore keeps this wrapper from being serialized a second time alongside
        /// __UBLExtensions, which already carries the element mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // Reading the property never returns null: a missing extension block is replaced
                // by a new empty one and stored. From then on the field is non-null, so the
                // serializer writes a UBLExtensions element even if the caller only inspected it.
                if ((__UBLExtensions == null)) {
                    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set {
                // Any value is stored as given. Assigning null removes the element from the output
                // until the next read of the getter recreates an empty one.
                __UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if ((__UBLVersionID == null)) {
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((__CustomizationID == null)) {
                    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                if ((__ProfileID == null)) {
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((__ProfileExecutionID == null)) {
                    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// Example: on a new object __ID is null, so no ID element would be written. A single read
        /// of ID stores a new ID, and any later serialization includes an ID element built from
        /// that default object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((__ID == null)) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if ((__CopyIndicator == null)) {
                    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if ((__UUID == null)) {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((__IssueDate == null)) {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((__IssueTime == null)) {
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // The list is created on first read so callers can add to it directly; for
                // example, Note.Add(n) on a fresh object leaves one item. Unlike the single-valued
                // getters, this creation changes no output by itself, because an empty list writes
                // no elements.
                if ((__Note == null)) {
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set {
                // Replacing the list swaps the reference, so items added later to the old list no
                // longer reach this object.
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.StatusAvailableIndicator StatusAvailableIndicator {
            get {
                // StatusAvailableIndicator follows the same lazy rule. Reading it on an object
                // loaded from XML that lacked this element makes the element appear in any
                // re-serialized output.
                if ((__StatusAvailableIndicator == null)) {
                    __StatusAvailableIndicator = new Zennetro.UBL2.Common.BasicComponents.StatusAvailableIndicator();
                }
                return __StatusAvailableIndicator;
            }
            set {
                __StatusAvailableIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                // This follows the same pattern as Note, so reading Signature never adds a
                // Signature element by itself.
                if ((__Signature == null)) {
                    __Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set {
                __Signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            get {
                // Reading SenderParty, ReceiverParty or SourceIssuerParty creates an empty
                // aggregate that will then be serialized. To learn whether a party was supplied,
                // test the backing field rather than the property.
                if ((__SenderParty == null)) {
                    __SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return __SenderParty;
            }
            set {
                __SenderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
            get {
                if ((__ReceiverParty == null)) {
                    __ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set {
                __ReceiverParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SourceIssuerParty SourceIssuerParty {
            get {
                if ((__SourceIssuerParty == null)) {
                    __SourceIssuerParty = new Zennetro.UBL2.Common.AggregateComponents.SourceIssuerParty();
                }
                return __SourceIssuerParty;
            }
            set {
                __SourceIssuerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportProgressStatusRequestDocumentReference TransportProgressStatusRequestDocumentReference {
            get {
                // The same rule applies to the request reference: reading it to check whether it
                // is present makes it present.
                if ((__TransportProgressStatusRequestDocumentReference == null)) {
                    __TransportProgressStatusRequestDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportProgressStatusRequestDocumentReference();
                }
                return __TransportProgressStatusRequestDocumentReference;
            }
            set {
                __TransportProgressStatusRequestDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportMeans TransportMeans {
            get {
                if ((__TransportMeans == null)) {
                    __TransportMeans = new Zennetro.UBL2.Common.AggregateComponents.TransportMeans();
                }
                return __TransportMeans;
            }
            set {
                __TransportMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TransportSchedule> TransportSchedule {
            get {
                // Schedules repeat once per list item, so two added entries produce two
                // TransportSchedule elements in the order they sit in the list.
                if ((__TransportSchedule == null)) {
                    __TransportSchedule = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TransportSchedule>();
                }
                return __TransportSchedule;
            }
            set {
                __TransportSchedule = value;
            }
        }
        
        /// <summary>
        /// Custom accessors store handlers in onPropertyChanged instead of a compiler-generated
        /// field, so RaisePropertyChanged can invoke the delegate directly.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls cannot lose each other's handler while the delegate is being
            // recombined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combining with a null current value just returns the new handler. Adding the
                // same handler twice makes it run twice.
                this.onPropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.onPropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last occurrence of the handler and leaves the list unchanged if
                // the handler is not present. Removing the only handler sets the field back to
                // null.
                this.onPropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.onPropertyChanged, value)));
            }
        }

        /// <summary>
        /// Notifies subscribers that the named property changed, passing this object as the sender.
        /// </summary>
        private void RaisePropertyChanged(String propertyName) {
            // With no subscribers the field is null, so this check prevents a
            // NullReferenceException.
            if ((this.onPropertyChanged != null)) {
                // Every handler in the combined delegate runs in subscription order on the calling
                // thread, and an exception from one handler stops the rest.
                this.onPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
