/*
 * Maps a FulfilmentCancellation XML document to and from objects through System.Xml.Serialization.
 * Each child element binds to a public field whose name starts with a double underscore and which
 * carries an XmlElement attribute. A property of the same name, marked XmlIgnore, wraps each field
 * and creates an empty instance or list the first time it is read, so the property getters never
 * return null. The serializer reads and writes only the fields, and callers work through the
 * properties, so both act on the same stored state. FulfilmentCancellationType holds all the
 * content, and the empty FulfilmentCancellation subclass adds only the root element name and
 * namespace.
 */
#pragma warning disable

namespace Zennetro.UBL2.Docs.FulfilmentCancellation
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// XmlType names this class's schema type in the FulfilmentCancellation-2 namespace, which is
    /// the namespace used when the class is nested or used as a base type. SerializableAttribute
    /// also allows runtime binary serialization, which captures every field, including the
    /// underscore fields, but not the event field marked NonSerialized further down.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("FulfilmentCancellationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FulfilmentCancellation-2")]
	public class FulfilmentCancellationType : INotifyPropertyChanged {
		
		/// <summary>
		/// A null field means the element is absent. Because IsNullable=false, XmlSerializer skips
		/// a null field on output and writes no xsi:nil element. This element belongs to the
		/// CommonExtensionComponents-2 namespace, while the basic fields below use
		/// CommonBasicComponents-2 and the aggregate fields use CommonAggregateComponents-2.
		/// Form=Qualified makes each written element carry its namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// Single-valued fields such as this one map to at most one element. The Type argument
		/// repeats the field's own declared type, and ElementName matches the property name used by
		/// callers.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		/// <summary>
		/// No Order is given on any field. XmlSerializer therefore writes members in the order
		/// reflection lists them, which is normally declaration order. Moving a field can change
		/// the element sequence in the output. When reading, elements are matched by name and
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		
		/// <summary>
		/// This field holds the document's identifier element, which is distinct from the UUID
		/// element two fields below. Each of the two has its own lazily created property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
		
		/// <summary>
		/// The date and time are separate elements, each held in its own component object. Any
		/// formatting or parsing of their text happens in those component types, not here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// List fields take repeated elements, written with no wrapper element around them. On
        /// reading, each Note element found is appended in document order. On writing, each item
        /// becomes its own Note element. An empty list writes nothing, just as null does, so
        /// absence and zero items look the same in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		
		/// <summary>
		/// CancellationNote repeats in the same way as Note. Its items go in a separate list under
		/// their own element name, so the two kinds of note never mix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CancellationNote", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CancellationNote), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.CancellationNote> __CancellationNote;

        /// <summary>
        /// From here the fields are aggregate components in the CommonAggregateComponents-2
        /// namespace. The document-reference fields are all lists, so a cancellation can point at
        /// any number of despatch, receipt, order or additional documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DespatchDocumentReference", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiptDocumentReference", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> __ReceiptDocumentReference;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="OrderReference", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> __OrderReference;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
		
		/// <summary>
		/// Contract and Signature repeat like the reference lists above. Adding an item to the list
		/// returned by the property is enough for it to be serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Contract", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Contract), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Contract> __Contract;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
		
		/// <summary>
		/// The five party fields that follow are single-valued aggregates. Each one is written as
		/// one nested element with its own inner structure, or omitted while the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryCustomerParty", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DespatchSupplierParty", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorCustomerParty", Type = typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        /// <summary>
        /// XmlIgnore stops the serializer from also treating this public read/write property as a
        /// member. Without it, the value would be written a second time, under the property name in
        /// the type's own namespace, next to the field's element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // Reading creates an empty instance and stores it, so the getter never returns
                // null. The side effect is that the field is no longer null afterwards, and the
                // serializer will write an empty UBLExtensions element even if nothing was set on
                // it. Test the __UBLExtensions field directly to check whether the element is
                // present without creating it.
                if (__UBLExtensions == null ) {
				    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
			    }
                return __UBLExtensions;
            }
            set
            {
                // Assigning null removes the element from the output. A later get will store a
                // fresh empty instance again.
                __UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                // The same lazy pattern applies here: reading UBLVersionID on a parsed document
                // that lacked it makes a later serialization emit an empty UBLVersionID element.
                if (__UBLVersionID == null ) {
				    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
			    }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                // The getter is not thread-safe. If two threads call it at once while the field is
                // null, each can create an instance, and the last write wins. One caller may then
                // hold an object that is no longer the one stored.
                if (__CustomizationID == null ) {
				    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
			    }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null ) {
				    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
			    }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null ) {
				    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
			    }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                // Reading ID only to check whether it exists has the side effect of creating it.
                // For a presence test, compare __ID to null instead.
                if (__ID == null ) {
				    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			    }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                // CopyIndicator follows the same rule: after any read, the field is non-null, and
                // serialization includes the element.
                if (__CopyIndicator == null ) {
				    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
			    }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null ) {
				    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
			    }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                // The getter hands back the stored object itself, so setting values on the result
                // changes this document directly. No copy is made.
                if (__IssueDate == null ) {
				    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
			    }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null ) {
				    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
			    }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so adding to or removing from the result changes what
        /// will be serialized. Unlike the single-valued properties, creating an empty list here has
        /// no effect on output, because zero items write zero elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                if (__Note == null ) {
                    __Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set
            {
                // The caller's list is stored by reference, so later changes through either
                // reference are shared. Setting null and then reading gives a new empty list,
                // detached from any list held elsewhere.
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.BasicComponents.CancellationNote> CancellationNote
        {
            get
            {
                // Reading CancellationNote on a freshly parsed document that had no such element
                // returns a new empty list. The output stays unchanged until items are added.
                if (__CancellationNote == null ) {
                    __CancellationNote = new List<Zennetro.UBL2.Common.BasicComponents.CancellationNote>();
                }
                return __CancellationNote;
            }
            set
            {
                __CancellationNote = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference
        {
            get
            {
                // All six reference and contract lists below use the same create-on-read step.
                // Code can therefore call Add on any of them without first checking for null.
                if (__DespatchDocumentReference == null ) {
                    __DespatchDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference>();
                }
                return __DespatchDocumentReference;
            }
            set
            {
                __DespatchDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> ReceiptDocumentReference
        {
            get
            {
                if (__ReceiptDocumentReference == null ) {
                    __ReceiptDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference>();
                }
                return __ReceiptDocumentReference;
            }
            set
            {
                __ReceiptDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> OrderReference
        {
            get
            {
                if (__OrderReference == null ) {
                    __OrderReference = new List<Zennetro.UBL2.Common.AggregateComponents.OrderReference>();
                }
                return __OrderReference;
            }
            set
            {
                __OrderReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference
        {
            get
            {
                if (__AdditionalDocumentReference == null ) {
                    __AdditionalDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return __AdditionalDocumentReference;
            }
            set
            {
                __AdditionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.AggregateComponents.Contract> Contract
        {
            get
            {
                if (__Contract == null ) {
                    __Contract = new List<Zennetro.UBL2.Common.AggregateComponents.Contract>();
                }
                return __Contract;
            }
            set
            {
                __Contract = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
                // A Signature list created this way stays empty until items are added. Empty lists
                // are never written, so this getter is free of output side effects.
                if (__Signature == null ) {
                    __Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set
            {
                __Signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                // Unlike the lists, reading a party property on a document that lacks the party
                // inserts an empty party object. That object is serialized as an empty nested
                // element, so test __BuyerCustomerParty when only checking whether a buyer was
                // supplied.
                if (__BuyerCustomerParty == null ) {
				    __BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
			    }
                return __BuyerCustomerParty;
            }
            set
            {
                __BuyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                // The same presence caveat holds for SellerSupplierParty and the three party
                // properties after it: read the underscore field to test for presence, and use the
                // property to create or edit the party.
                if (__SellerSupplierParty == null ) {
				    __SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			    }
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty
        {
            get
            {
                if (__DeliveryCustomerParty == null ) {
				    __DeliveryCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty();
			    }
                return __DeliveryCustomerParty;
            }
            set
            {
                __DeliveryCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty
        {
            get
            {
                if (__DespatchSupplierParty == null ) {
				    __DespatchSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty();
			    }
                return __DespatchSupplierParty;
            }
            set
            {
                __DespatchSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                // OriginatorCustomerParty is the last child element in declaration order. A field
                // added after it would, in practice, be written after this element.
                if (__OriginatorCustomerParty == null ) {
				    __OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
			    }
                return __OriginatorCustomerParty;
            }
            set
            {
                __OriginatorCustomerParty = value;
            }
        }
        
        /// <summary>
        /// The field: target puts NonSerialized on the delegate field the compiler generates for
        /// the event. Binary serialization then skips the subscribers instead of trying to
        /// serialize their targets. XmlSerializer does not write events at all.
        /// </summary>
        [field:System.NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Builds PropertyChangedEventArgs with the given name and invokes all subscribers
        /// synchronously on the calling thread. When there are no subscribers, it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate to a local before the null check matters under concurrency. If
            // another thread removes the last handler between the check and the call, the local
            // still holds the earlier delegate, so the call cannot throw NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
	}


    /// <summary>
    /// XmlRoot gives whole documents their root element, FulfilmentCancellation in the
    /// FulfilmentCancellation-2 namespace. Create the XmlSerializer for this class, not for the
    /// base type, when reading or writing complete documents. The subclass adds no members, so its
    /// children are exactly the inherited fields, with the same lazy-property behaviour.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FulfilmentCancellation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FulfilmentCancellation-2", IsNullable=false)]
    public class FulfilmentCancellation : FulfilmentCancellationType, INotifyPropertyChanged {
    }
}
