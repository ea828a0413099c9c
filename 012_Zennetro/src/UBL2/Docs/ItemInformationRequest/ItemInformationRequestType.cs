/*
 * Maps a UBL ItemInformationRequest document onto objects for XmlSerializer. Each public
 * double-underscore field carries the element name and namespace that the serializer reads and
 * writes, while the same-named property beside it is hidden from XML and gives code a non-null
 * value by creating an empty one on first read. Single-valued elements hold one component object
 * and repeating ones a List, so a request with several lines becomes one list entry per line. A
 * change-notification event is kept with thread-synchronized subscription and a helper that
 * invokes it, and the subclass at the end adds only the document's root element name and
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.UBL2.Docs.ItemInformationRequest
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ItemInformationRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ItemInformationRequest-2")]
    [System.Serializable()]
    public class ItemInformationRequestType : INotifyPropertyChanged
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UBLExtensions", typeof(UBLExtensions), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
        public UBLExtensions __UBLExtensions;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // Reading this property has a side effect: on a fresh instance the first get stores a
            // new empty UBLExtensions in the field. Because the serializer writes any non-null
            // field, an element that was only read will then appear in the output as an empty
            // element. Check the underscored field for null to test presence without creating it.
            get
            {
                if (__UBLExtensions == null) __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            // Assigns the field directly; assigning null removes the element from serialized
            // output until the next get recreates an empty one.
            set { __UBLExtensions = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UBLVersionID", typeof(UBLVersionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public UBLVersionID __UBLVersionID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Same lazy pattern as above; because IsNullable is false, a null field yields no
                // UBLVersionID element at all rather than an element marked nil.
                if (__UBLVersionID == null) __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomizationID", typeof(CustomizationID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public CustomizationID __CustomizationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                // CustomizationID, ProfileID and ProfileExecutionID each follow this
                // check-then-create step. A caller that only inspects one of them, for example
                // comparing CustomizationID's value, still leaves a non-null field behind that the
                // serializer will emit.
                if (__CustomizationID == null) __CustomizationID = new CustomizationID();
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProfileID", typeof(ProfileID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public ProfileID __ProfileID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null) __ProfileID = new ProfileID();
                return __ProfileID;
            }
            set { __ProfileID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProfileExecutionID", typeof(ProfileExecutionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null) __ProfileExecutionID = new ProfileExecutionID();
                return __ProfileExecutionID;
            }
            set { __ProfileExecutionID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public ID __ID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID
        {
            get
            {
                // Each instance creates its own ID object here, so two requests share one
                // identifier object only if a caller assigns the same object to both through the
                // setter.
                if (__ID == null) __ID = new ID();
                return __ID;
            }
            set { __ID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CopyIndicator", typeof(CopyIndicator), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public CopyIndicator __CopyIndicator;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                // The getter creates the indicator with whatever defaults the CopyIndicator type
                // has; nothing in this class sets its value.
                if (__CopyIndicator == null) __CopyIndicator = new CopyIndicator();
                return __CopyIndicator;
            }
            set { __CopyIndicator = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UUID", typeof(UUID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public UUID __UUID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (__UUID == null) __UUID = new UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(IssueDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public IssueDate __IssueDate;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                // IssueDate and IssueTime are separate elements, so setting a date does not create
                // a time; each appears in output only once its own field is non-null.
                if (__IssueDate == null) __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", typeof(IssueTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public IssueTime __IssueTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) __IssueTime = new IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Note", typeof(Note), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public List<Note> __Note;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public List<Note> Note
        {
            get
            {
                // Note is repeatable: the element attribute on a List field makes the serializer
                // write each entry as its own sibling Note element with no wrapper. A list of two
                // notes produces two consecutive Note elements, and an empty list produces none.
                // Unlike the single-valued properties, reading this getter therefore adds nothing
                // to the output.
                if (__Note == null) __Note = new List<Note>();
                return __Note;
            }
            // The field keeps a reference to the caller's list rather than a copy, so later
            // changes to that list show up when this object is serialized.
            set { __Note = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Period", typeof(Period), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public Period __Period;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public Period Period
        {
            get
            {
                // From Period on, the fields map to elements in the CommonAggregateComponents
                // namespace rather than the basic one. The lazily created Period starts with no
                // child values set by this class.
                if (__Period == null) __Period = new Period();
                return __Period;
            }
            set { __Period = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference", typeof(DocumentReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public List<DocumentReference> __DocumentReference;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public List<DocumentReference> DocumentReference
        {
            get
            {
                // Like Note, references repeat as sibling DocumentReference elements. Add to the
                // returned list rather than replacing it when other code may already hold the
                // list, or that code keeps working on the old one.
                if (__DocumentReference == null) __DocumentReference = new List<DocumentReference>();
                return __DocumentReference;
            }
            set { __DocumentReference = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Signature", typeof(Signature), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public List<Signature> __Signature;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public List<Signature> Signature
        {
            get
            {
                // Signatures are held as a list in the same way; the list is created empty on
                // first read and contributes no elements until entries are added.
                if (__Signature == null) __Signature = new List<Signature>();
                return __Signature;
            }
            set { __Signature = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SenderParty", typeof(SenderParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public SenderParty __SenderParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public SenderParty SenderParty
        {
            get
            {
                // SenderParty and ReceiverParty are distinct types mapped to distinct element
                // names, so the serializer can tell them apart even if their contents match.
                if (__SenderParty == null) __SenderParty = new SenderParty();
                return __SenderParty;
            }
            set { __SenderParty = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReceiverParty", typeof(ReceiverParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public ReceiverParty __ReceiverParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ReceiverParty ReceiverParty
        {
            get
            {
                if (__ReceiverParty == null) __ReceiverParty = new ReceiverParty();
                return __ReceiverParty;
            }
            set { __ReceiverParty = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuyerCustomerParty", typeof(BuyerCustomerParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public BuyerCustomerParty __BuyerCustomerParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if (__BuyerCustomerParty == null) __BuyerCustomerParty = new BuyerCustomerParty();
                return __BuyerCustomerParty;
            }
            set { __BuyerCustomerParty = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SellerSupplierParty", typeof(SellerSupplierParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public SellerSupplierParty __SellerSupplierParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                // Like the buyer party, the seller party is created empty on first read and then
                // serialized, so read it only when the element should be present.
                if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemInformationRequestLine", typeof(ItemInformationRequestLine), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public List<ItemInformationRequestLine> __ItemInformationRequestLine;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public List<ItemInformationRequestLine> ItemInformationRequestLine
        {
            get
            {
                // Request lines repeat as sibling ItemInformationRequestLine elements, one per
                // list entry, in list order.
                if (__ItemInformationRequestLine == null) __ItemInformationRequestLine = new List<ItemInformationRequestLine>();
                return __ItemInformationRequestLine;
            }
            set { __ItemInformationRequestLine = value; }
        }

        /// <summary>
        /// Holds the combined subscriber delegate. NonSerialized keeps subscribers out of runtime
        /// serialization of this Serializable class, and XmlSerializer does not write private
        /// fields.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// Custom accessors replace the compiler-generated ones so that subscription goes through
        /// the synchronized add and remove below.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            #region INotifyPropertyChanged Members
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls cannot lose a handler by overwriting each other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate rather than changing the old one; adding
                // a null handler leaves the current value unchanged.
                PropertyChangedEvent = Delegate.Combine(PropertyChangedEvent, value) as PropertyChangedEventHandler;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last handler makes Delegate.Remove return null, which is how
                // RaisePropertyChanged knows there are no subscribers. Removing a handler that was
                // never added leaves the list as it was.
                PropertyChangedEvent = Delegate.Remove(PropertyChangedEvent, value) as PropertyChangedEventHandler;
            }
            #endregion
        }

        private void RaisePropertyChanged(String propertyName)
        {
            // Copies the field to a local first, so a handler removed on another thread between
            // the null check and the call cannot turn the invocation into a null dereference.
            PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // Invokes each subscribed handler in subscription order, with this object as
                // sender and the given name.
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ItemInformationRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ItemInformationRequest-2", IsNullable = false)]
    [System.Serializable()]
    public class ItemInformationRequest : ItemInformationRequestType, INotifyPropertyChanged
    {
    }
}
