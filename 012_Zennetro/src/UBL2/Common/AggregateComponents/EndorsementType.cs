/*
 * Holds a document identifier, an approval status, any number of remarks, one endorser party and
 * any number of signatures, mapped by XmlSerializer onto a schema type in the aggregate-components
 * namespace. The serializer reads and writes the public double-underscore fields. The same-named
 * properties are ignored by the serializer and wrap those fields, replacing a null field with a
 * new empty object or list on first read. The two list-valued members serialize as repeated
 * sibling elements with no wrapper. A PropertyChanged event stores its subscribers in a private
 * field kept out of binary serialization.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A data type that represents a party, and the associated data, involved in operations,
    /// typically typically characterized as endorsing or ratification functions, intended
    /// to indicates support for an artifact, such as a legal document intended to indicate
    /// a degree of approval, or an official agreement to become party to a formal undertaking,
    /// or the act of attesting to the correctness of a document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EndorsementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EndorsementType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// IsNullable false makes DocumentID optional in practice: a null field writes nothing,
        /// while any non-null value writes a qualified element in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentID))]
        public Zennetro.UBL2.Common.BasicComponents.DocumentID __DocumentID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ApprovalStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ApprovalStatus))]
        public Zennetro.UBL2.Common.BasicComponents.ApprovalStatus __ApprovalStatus;
        
        /// <summary>
        /// Two remarks in the list are written as two consecutive Remarks elements. An empty list
        /// writes none, so an empty list and a null field give the same XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.Remarks))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Remarks> __Remarks;
        
        /// <summary>
        /// A single party, not a list, so at most one EndorserParty element is written for each
        /// endorsement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(EndorserParty))]
        public EndorserParty __EndorserParty;
        
        /// <summary>
        /// Signatures are written as repeated Signature elements in the aggregate-components
        /// namespace, one per list entry, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Signature))]
        public System.Collections.Generic.List<Signature> __Signature;
        
        /// <summary>
        /// Skipped by binary serialization, so subscribers are not carried into a deserialized
        /// copy.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentID DocumentID
        {
            get
            {
                // Reading DocumentID for a check such as comparing its value creates an empty
                // DocumentID, and that empty element is then serialized.
                if ((this.__DocumentID == null))
                {
                    this.__DocumentID = new Zennetro.UBL2.Common.BasicComponents.DocumentID();
                }
                return this.__DocumentID;
            }
            set
            {
                // No check is made on the new value; null simply returns the property to its lazy
                // state.
                this.__DocumentID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ApprovalStatus ApprovalStatus
        {
            get
            {
                if ((this.__ApprovalStatus == null))
                {
                    this.__ApprovalStatus = new Zennetro.UBL2.Common.BasicComponents.ApprovalStatus();
                }
                return this.__ApprovalStatus;
            }
            set
            {
                this.__ApprovalStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Remarks> Remarks
        {
            get
            {
                if ((this.__Remarks == null))
                {
                    // The list is created lazily so callers can add remarks directly on a new
                    // endorsement.
                    this.__Remarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Remarks>();
                }
                return this.__Remarks;
            }
            set
            {
                // The assigned list is shared, not copied; later changes to it by the caller alter
                // what this object serializes.
                this.__Remarks = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndorserParty EndorserParty
        {
            get
            {
                if ((this.__EndorserParty == null))
                {
                    // Once this runs, the party element appears in output even if none of its
                    // content has been filled in.
                    this.__EndorserParty = new EndorserParty();
                }
                return this.__EndorserParty;
            }
            set
            {
                this.__EndorserParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Signature> Signature
        {
            get
            {
                if ((this.__Signature == null))
                {
                    // Each read after this returns the same list instance until the setter
                    // replaces it.
                    this.__Signature = new System.Collections.Generic.List<Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on add and remove serializes updates to the handler field through a
            // lock on this object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that is not subscribed leaves the field unchanged. Removing
                // the last one sets it to null.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        private void RaisePropertyChanged(string propertyName)
        {
            // The local copy guards against another thread clearing the field between the null
            // check and the invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
