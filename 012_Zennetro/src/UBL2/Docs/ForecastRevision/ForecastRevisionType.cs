/*
 * Maps a UBL ForecastRevision document onto a .NET object that XmlSerializer can read and write.
 * Each element is held in a public double-underscore field whose XmlElement attribute fixes its
 * element name and namespace. A matching XmlIgnore property wraps each field so code can read it
 * without null checks. On first read, a getter creates an empty component or list and stores it,
 * so reading can change what is later written out. A synchronized PropertyChanged event keeps its
 * subscribers in a delegate field that binary serialization skips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.ForecastRevision
{
    /// <summary>
    /// Only the type name and namespace are set here, with no root element; documents are rooted
    /// through the derived ForecastRevision class, which adds XmlRoot. SerializableAttribute also
    /// opens the type to binary formatters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastRevisionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ForecastRevision-2")]
    public class ForecastRevisionType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The public fields, not the properties, carry the XML mapping. XmlSerializer writes each
        /// non-null field as an element named by ElementName in the given namespace. IsNullable =
        /// false makes it skip a null field instead of writing an xsi:nil element. Extensions live
        /// in the CommonExtensionComponents namespace, unlike the basic fields that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Basic components from UBLVersionID through PurposeCode share the CommonBasicComponents
        /// namespace, and Form = Qualified writes each element name qualified by that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Element names come from ElementName, so the double-underscore prefix on these fields
        /// never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Because XmlElement sits on a List, each Note is written as its own sibling Note element
        /// with no wrapping element. A null or empty list writes nothing, and reading appends one
        /// item per Note element found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// No XmlElement here sets Order, so the serializer gets no element order from the
        /// attributes; keep declarations in the same order as the schema sequence when adding one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumberID), ElementName = "SequenceNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.SequenceNumberID __SequenceNumberID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.RevisionStatusCode), ElementName = "RevisionStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.RevisionStatusCode __RevisionStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PurposeCode), ElementName = "PurposeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.PurposeCode __PurposeCode;
        
        /// <summary>
        /// Aggregate components from ForecastPeriod onward use the CommonAggregateComponents
        /// namespace, so they serialize in a different namespace from the basic fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ForecastPeriod), ElementName = "ForecastPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ForecastPeriod __ForecastPeriod;
        
        /// <summary>
        /// Repeated like Note: each reference becomes a sibling OriginalDocumentReference element,
        /// and several may appear in one document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference), ElementName = "OriginalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Common.AggregateComponents.OriginalDocumentReference> __OriginalDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// SenderParty and ReceiverParty are single aggregates, and a null one is left out of the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.SenderParty __SenderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// Forecast lines are the repeated body of the document; each list item becomes one
        /// ForecastRevisionLine element, and an empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ForecastRevisionLine), ElementName = "ForecastRevisionLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Common.AggregateComponents.ForecastRevisionLine> __ForecastRevisionLine;
        /// <summary>
        /// Holds every PropertyChanged subscriber as one combined delegate. NonSerialized keeps
        /// handlers out of binary serialization, and XmlSerializer never sees the field because it
        /// is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this property as a second copy of the element
        /// already mapped by the __UBLExtensions field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // A null field is replaced by a new empty UBLExtensions and kept, so the getter
                // never returns null. As a result, merely reading the property makes the field
                // non-null, and the next serialization writes a UBLExtensions element even if
                // nothing was filled in.
                if (__UBLExtensions == null)
                    __UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                return this.__UBLExtensions;
            }
            set
            {
                // Stores the value as given. Assigning null clears the field so the element is
                // dropped from output, though the next get recreates an empty one.
                this.__UBLExtensions = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                // Same lazy pattern: the first read of UBLVersionID creates and keeps an empty
                // component, so a document that was only inspected still emits a UBLVersionID
                // element.
                if (__UBLVersionID == null)
                    __UBLVersionID = new Common.BasicComponents.UBLVersionID();
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                    __CustomizationID = new Common.BasicComponents.CustomizationID();
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                    __ProfileID = new Common.BasicComponents.ProfileID();
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                    __ProfileExecutionID = new Common.BasicComponents.ProfileExecutionID();
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ID ID
        {
            get
            {
                // Reading ID on a freshly built document returns a new empty ID rather than null;
                // check the __ID field directly to tell whether one was ever set or read.
                if (__ID == null)
                    __ID = new Common.BasicComponents.ID();
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null)
                    __CopyIndicator = new Common.BasicComponents.CopyIndicator();
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
                    __UUID = new Common.BasicComponents.UUID();
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                // IssueDate follows the same rule: a get on an unset date yields an empty
                // component, and that empty component is then serialized.
                if (__IssueDate == null)
                    __IssueDate = new Common.BasicComponents.IssueDate();
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                    __IssueTime = new Common.BasicComponents.IssueTime();
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        // List
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Common.BasicComponents.Note> Note //List Property
        {
            get
            {
                // For lists the getter creates an empty list that callers can Add to directly.
                // Unlike the single components, an empty list still writes no Note elements, so
                // reading Note alone does not change the output.
                if (__Note == null)
                    __Note = new List<Common.BasicComponents.Note>();
                return this.__Note;
            }
            set
            {
                // The setter keeps the caller's list instance itself, so later changes to that
                // list show up in this document. Null resets the field, and the next read creates
                // a new empty list.
                this.__Note = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.SequenceNumberID SequenceNumberID
        {
            get
            {
                if (__SequenceNumberID == null)
                    __SequenceNumberID = new Common.BasicComponents.SequenceNumberID();
                return this.__SequenceNumberID;
            }
            set
            {
                this.__SequenceNumberID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.RevisionStatusCode RevisionStatusCode
        {
            get
            {
                // RevisionStatusCode and PurposeCode are created empty on first read like the
                // others; nothing here checks their values against any code list.
                if (__RevisionStatusCode == null)
                    __RevisionStatusCode = new Common.BasicComponents.RevisionStatusCode();
                return this.__RevisionStatusCode;
            }
            set
            {
                this.__RevisionStatusCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.PurposeCode PurposeCode
        {
            get
            {
                if (__PurposeCode == null)
                    __PurposeCode = new Common.BasicComponents.PurposeCode();
                return this.__PurposeCode;
            }
            set
            {
                this.__PurposeCode = value;
            }
        }

        // Aggregate
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.ForecastPeriod ForecastPeriod
        {
            get
            {
                // A read of ForecastPeriod on a new document creates an empty aggregate and so
                // adds a ForecastPeriod element to later output.
                if (__ForecastPeriod == null)
                    __ForecastPeriod = new Common.AggregateComponents.ForecastPeriod();
                return this.__ForecastPeriod;
            }
            set
            {
                this.__ForecastPeriod = value;
            }
        }

        // List
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Common.AggregateComponents.OriginalDocumentReference> OriginalDocumentReference //List Property
        {
            get
            {
                // Returns the same stored list on every read, so items added through the property
                // land in the serialized field.
                if (__OriginalDocumentReference == null)
                    __OriginalDocumentReference = new List<Common.AggregateComponents.OriginalDocumentReference>();
                return this.__OriginalDocumentReference;
            }
            set
            {
                this.__OriginalDocumentReference = value;
            }
        }

        // List
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Common.AggregateComponents.Signature> Signature //List Property
        {
            get
            {
                // Signature follows the list pattern: created empty once, then shared; removing
                // all items leaves an empty list that writes nothing.
                if (__Signature == null)
                    __Signature = new List<Common.AggregateComponents.Signature>();
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        // Aggregate
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.SenderParty SenderParty
        {
            get
            {
                // Reading SenderParty to test whether one is present always succeeds and creates
                // an empty party; test __SenderParty for null instead.
                if (__SenderParty == null)
                    __SenderParty = new Common.AggregateComponents.SenderParty();
                return this.__SenderParty;
            }
            set
            {
                this.__SenderParty = value;
            }
        }

        // Aggregate
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if (__ReceiverParty == null)
                    __ReceiverParty = new Common.AggregateComponents.ReceiverParty();
                return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }

        // Aggregate
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                // Buyer and seller parties follow the same lazy rule, so each read of an unset
                // party commits an empty element to the output.
                if (__BuyerCustomerParty == null)
                    __BuyerCustomerParty = new Common.AggregateComponents.BuyerCustomerParty();
                return this.__BuyerCustomerParty;
            }
            set
            {
                this.__BuyerCustomerParty = value;
            }
        }

        // Aggregate
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (__SellerSupplierParty == null)
                    __SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }

        // List
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Common.AggregateComponents.ForecastRevisionLine> ForecastRevisionLine //List Property
        {
            get
            {
                // The line list is created on first read and then reused, so code can append lines
                // with ForecastRevisionLine.Add without a null check.
                if (__ForecastRevisionLine == null)
                    __ForecastRevisionLine = new List<Common.AggregateComponents.ForecastRevisionLine>();
                return this.__ForecastRevisionLine;
            }
            set
            {
                // Replacing the list with null drops all lines from output until the getter next
                // creates a fresh empty list.
                this.__ForecastRevisionLine = value;
            }
        }

        /// <summary>
        /// Custom add and remove accessors keep subscribers in propertyChangedField, the same field
        /// RaisePropertyChanged reads.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on this instance for the call, so concurrent add and remove calls
            // cannot overwrite each other's combined delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate with the handler appended and leaves the
                // old one unchanged. With no prior subscribers it returns value, and a null value
                // leaves the list as it was.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence of the handler. Removing
                // one that was never added returns the list unchanged, and removing the only one
                // leaves the field null.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        /// <summary>
        /// Notifies subscribers that the named property changed, passing this document as the
        /// sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The field is copied to a local first, so a handler removed on another thread between
            // the null test and the call cannot make the invocation hit null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null))
            {
                // Each subscriber is called in the order it was added, on the calling thread; an
                // exception from one handler stops the rest.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
