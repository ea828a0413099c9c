/*
 * Represents a contract clause as an XML-serializable object with one ID element and any number of
 * Content elements. Properties marked XmlIgnore wrap the mapped fields, create empty values on
 * first read, and raise PropertyChanged with the property name whenever a value is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
    [XmlType(TypeName = "ClauseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClauseType : System.ComponentModel.INotifyPropertyChanged
    {
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        /// <summary>
        /// Each Content item becomes its own Content element under the clause, with no wrapping
        /// element. An empty list writes none.
        /// </summary>
        [XmlElement(Type = typeof(Content), ElementName = "Content", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Content> __Content;

        [NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [XmlIgnore]
        public ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                // After the first read the field holds an empty ID, so the ID element will be
                // present when the clause is serialized.
                return this.__ID;
            }
            set
            {
                this.__ID = value;
                // Example: setting ID to a new object on a clause with one subscriber calls that
                // subscriber once, with this clause as sender and "ID" as the property name.
                this.RaisePropertyChanged("ID");
            }
        }

        [XmlIgnore]
        public List<Content> Content
        {
            get
            {
                if ((this.__Content == null))
                {
                    this.__Content = new List<Content>();
                }
                return this.__Content;
            }
            set
            {
                this.__Content = value;
                // Only replacing the whole list raises this event; adding items to the list
                // returned by the getter does not.
                this.RaisePropertyChanged("Content");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.propertyChangedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.propertyChangedHandler, value);
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {
            // Invocation is skipped when no handler is attached, so a clause with no subscribers
            // can still be set freely.
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
