/*
 * Maps a UBL temperature aggregate to and from XML through XmlSerializer. The public
 * double-underscore fields carry the element attributes and are what the serializer reads and
 * writes. The XmlIgnore'd properties of the same names wrap those fields for code. Each property
 * getter fills a null field on first read, so reading a single-valued property leaves an empty
 * element that will then be serialized.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// The temperature for a given product.
    /// </summary>    
    [Serializable,XmlType("TemperatureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TemperatureType : INotifyPropertyChanged
    {
        /// <summary>
        /// Identifies the state of an attribute.
        /// </summary>        
        [XmlElement(Type = typeof(AttributeID), ElementName = "AttributeID",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public AttributeID __AttributeID;
        [XmlIgnore] public AttributeID AttributeID 
        {
            // Reading this never yields null; it creates and stores an empty AttributeID, which
            // changes the XML output from then on.
            get { if (__AttributeID == null) {__AttributeID = new AttributeID(); } return __AttributeID;}
            set { __AttributeID = value; }
        }

        /// <summary>
        /// The quantity of measured temperature.
        /// </summary>        
        [XmlElement(Type = typeof(Measure), ElementName = "Measure",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public Measure __Measure;
        [XmlIgnore] public Measure Measure 
        {
            get { if (__Measure == null) {__Measure = new Measure(); } return __Measure;}
            set { __Measure = value; }
        }

        /// <summary>
        /// A description of an attribute.
        /// </summary>        
        [XmlElement(Type = typeof(Description), ElementName = "Description",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public List<Description> __Description;
        [XmlIgnore] public List<Description> Description 
        {
            // Callers can Add to the returned list without a null check; an empty list writes no
            // Description elements.
            get { if (__Description == null) {__Description = new List<Description>(); } return __Description;}
            set { __Description = value; }
        }

        
        /// <summary>
        /// The attribute targets the compiler-generated delegate field, so subscribers are left out
        /// of binary serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
             // The delegate is null when there are no subscribers.
             if (PropertyChanged != null) 
             {
                 PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
             }
        }

    }
}
