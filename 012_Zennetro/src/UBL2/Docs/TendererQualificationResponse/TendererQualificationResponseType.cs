/*
 * Holds the contents of a tenderer qualification response as an object tree that XmlSerializer
 * reads and writes. Each public double-underscore field carries the XML element mapping and is
 * what the serializer actually touches, while the matching XmlIgnore property wraps that field and
 * creates an empty value the first time it is read. Because every element mapping uses IsNullable
 * = false, a null field is left out of the output, so an element appears only when its field is
 * non-null. The class also offers change notification through a lock-guarded PropertyChanged event
 * and a private helper that raises it.
 */
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.TendererQualificationResponse
{
   /// <summary>
   /// The schema type name and namespace come from XmlType, and members are mapped through the
   /// public fields below because every property is marked XmlIgnore.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TendererQualificationResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TendererQualificationResponse-2")]
    [System.SerializableAttribute()]
    public class TendererQualificationResponseType : System.ComponentModel.INotifyPropertyChanged {
    
        /// <summary>
        /// Extension block, written in the CommonExtensionComponents namespace rather than the
        /// document namespace; the string split over two lines is joined into one constant. A null
        /// field is omitted from the output, not written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComp" +
            "onents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions ;
        /// <summary>
        /// XmlIgnore stops this property from producing a second UBLExtensions element next to the
        /// field's; the getter never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // The first read stores a new instance in the field, so later reads return that
                // same object and changes made through it are kept.
                if ((__UBLExtensions == null))
                {
                    // From here on the field is non-null, so serializing now writes a
                    // UBLExtensions element even if nothing in it was filled in.
                    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // Assigning null clears the field so the element is omitted on output; the next
                // get replaces it with a fresh empty instance.
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// Single optional element in the CommonBasicComponents namespace; like every single-valued
        /// member here it uses the same field plus lazy property pairing as UBLExtensions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// XmlSerializer emits these fields in the order they are declared, so moving a field moves
        /// its element in the written document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID),  ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        /// <summary>
        /// ProfileID follows the same pattern: reading it creates the element, and setting it to
        /// null removes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        /// <summary>
        /// ProfileExecutionID is a separate element from ProfileID, and each field is present or
        /// absent on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((__ProfileExecutionID == null))
                {
                    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// Example: after doc.ID = someId the value sits directly in __ID, and reading doc.ID
        /// returns that same someId because the null check fails and no new object is made.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Reading CopyIndicator just to test it still creates one and causes a CopyIndicator
        /// element to be written; check __CopyIndicator for null when only presence matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if ((__CopyIndicator == null))
                {
                    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        /// <summary>
        /// UUID element; after deserialization the field holds what was read, or stays null if the
        /// element was absent until the property is first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// ContractFolderID element in the CommonBasicComponents namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ContractFolderID __ContractFolderID ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ContractFolderID ContractFolderID
        {
            get
            {
                if ((__ContractFolderID == null))
                {
                    __ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
                }
                return this.__ContractFolderID;
            }
            set
            {
                __ContractFolderID = value;
            }
        }

        /// <summary>
        /// A List under XmlElement is written as repeated sibling ContractName elements with no
        /// wrapping element: two items give two ContractName elements, and zero items give none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ContractName), ElementName = "ContractName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ContractName> __ContractName ;
        /// <summary>
        /// The getter never returns null, so callers can add names without checking for a list
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ContractName> ContractName
        {
            get
            {
                // Unlike the single-valued members, creating an empty list on read adds nothing to
                // the output, because an empty list writes no elements.
                if ((__ContractName == null))
                {
                    __ContractName = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ContractName>();
                }
                return this.__ContractName;
            }
            set
            {
                __ContractName = value;
            }
        }

        /// <summary>
        /// IssueDate and IssueTime are separate elements, each written on its own, so one can be
        /// present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate),ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        /// <summary>
        /// IssueTime element; reading it makes it non-null and therefore written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Notes are kept as a list, so several Note elements may appear in a row; add them through
        /// Note.Add and they are written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                if ((__Note == null))
                {
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set
            {
                __Note = value;
            }
        }

        /// <summary>
        /// Aggregate members such as SenderParty are written in the CommonAggregateComponents
        /// namespace, whose name is split across two string pieces joined into one value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
        {
            get
            {
                if ((__SenderParty == null))
                {
                    __SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return this.__SenderParty;
            }
            set
            {
                __SenderParty = value;
            }
        }

        /// <summary>
        /// ReceiverParty element, handled like SenderParty but stored in its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if ((__ReceiverParty == null))
                {
                    __ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }

        /// <summary>
        /// Single ResolutionDocumentReference element; reading it creates an empty reference that
        /// will then be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ResolutionDocumentReference), ElementName = "ResolutionDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ResolutionDocumentReference __ResolutionDocumentReference ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ResolutionDocumentReference ResolutionDocumentReference
        {
            get
            {
                if ((__ResolutionDocumentReference == null))
                {
                    __ResolutionDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ResolutionDocumentReference();
                }
                return this.__ResolutionDocumentReference;
            }
            set
            {
                __ResolutionDocumentReference = value;
            }
        }

        /// <summary>
        /// Repeated QualificationResolution elements, one per list item in list order; an empty or
        /// null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.QualificationResolution), ElementName = "QualificationResolution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.QualificationResolution> __QualificationResolution ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.QualificationResolution> QualificationResolution
        {
            get
            {
                if ((__QualificationResolution == null))
                {
                    __QualificationResolution = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.QualificationResolution>();
                }
                return this.__QualificationResolution;
            }
            set
            {
                __QualificationResolution = value;
            }
        }

        /// <summary>
        /// AppealTerms element in the aggregate namespace; a null field leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.AppealTerms), ElementName = "AppealTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AppealTerms __AppealTerms ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.AppealTerms AppealTerms
        {
            get
            {
                if ((__AppealTerms == null))
                {
                    __AppealTerms = new Zennetro.UBL2.Common.AggregateComponents.AppealTerms();
                }
                return this.__AppealTerms;
            }
            set
            {
                __AppealTerms = value;
            }
        }

        /// <summary>
        /// Repeated Signature elements, written as siblings in list order with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature ;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if ((__Signature == null))
                {
                    __Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set
            {
                __Signature = value;
            }
        }
        
        /// <summary>
        /// NonSerialized keeps subscribers out of binary serialization, so a deserialized object
        /// starts with no handlers and subscriber objects need not be serializable themselves.
        /// </summary>
        [field:System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Custom accessors keep the handlers in propertyChangedHandler so that field can carry the
        /// NonSerialized attribute.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for the whole add, so two threads subscribing at
            // once cannot both read the old delegate and lose one handler.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate; when no handler is attached yet (null)
                // it simply returns value.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            // remove takes the same lock on this instance as add, so adds and removes never
            // interleave.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the chain unchanged; removing the
                // last one sets the field back to null, which RaisePropertyChanged treats as
                // having no subscribers.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged with the given name to each current subscriber in subscription
        /// order, and does nothing when none are attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying to a local means a remove on another thread between the null check and the
            // call cannot cause a null dereference; a handler removed after the copy still gets
            // this one notification.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                // The sender is this instance; if a subscriber throws, later handlers in the chain
                // do not run and the exception passes to the caller.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
