/*
 * Represents a classification category as an XML-serializable object: public fields carry the
 * element mapping, and XmlIgnore properties give lazily created access to them. Name and CodeValue
 * map to one element each, while Description and CategorizesClassificationCategory map to repeated
 * elements. The setters here only store the value, so assigning a property sends no
 * PropertyChanged to subscribers.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
    [XmlType(TypeName = "ClassificationCategoryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassificationCategoryType : System.ComponentModel.INotifyPropertyChanged
    {
        [XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;

        [XmlElement(Type = typeof(CodeValue), ElementName = "CodeValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CodeValue __CodeValue;

        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;

        /// <summary>
        /// Each list item becomes its own CategorizesClassificationCategory element in the
        /// aggregate-components namespace, unlike the three basic-component elements before it.
        /// </summary>
        [XmlElement(Type = typeof(CategorizesClassificationCategory), ElementName = "CategorizesClassificationCategory", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<CategorizesClassificationCategory> __CategorizesClassificationCategory;

        [NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [XmlIgnore]
        public Name Name
        {
            get
            {
                // The first read of an unset Name stores and returns a new empty Name. From then
                // on the field is non-null, and the element is written when the object is
                // serialized.
                if ((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                // The setter only stores the value, so no PropertyChanged is raised and bound
                // listeners are not told of the change. Null is accepted and is replaced with a
                // new empty Name on the next read.
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public CodeValue CodeValue
        {
            get
            {
                if ((this.__CodeValue == null))
                {
                    this.__CodeValue = new CodeValue();
                }
                return this.__CodeValue;
            }
            set
            {
                this.__CodeValue = value;
            }
        }

        [XmlIgnore]
        public List<Description> Description
        {
            get
            {
                // The getter hands out the stored list itself, so items added through it are the
                // ones that get serialized.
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
        public List<CategorizesClassificationCategory> CategorizesClassificationCategory
        {
            get
            {
                if ((this.__CategorizesClassificationCategory == null))
                {
                    this.__CategorizesClassificationCategory = new List<CategorizesClassificationCategory>();
                }
                return this.__CategorizesClassificationCategory;
            }
            set
            {
                this.__CategorizesClassificationCategory = value;
            }
        }

        /// <summary>
        /// Handlers are combined into or removed from propertyChangedHandler, with each accessor
        /// locking this instance while it replaces the delegate.
        /// </summary>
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
            // The field is null when no handler is attached, and this check skips the invocation
            // in that case.
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
