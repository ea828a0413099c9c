using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A requirement for a tender. Typically created by the procurer, such sa the description of a document that a tenderer must fill out to complete the tender. Requirements are typically created in a call for tenders process.
    /// </summary>    
    [Serializable,XmlType("TenderRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderRequirementType : INotifyPropertyChanged
    {
        /// <summary>
        /// A short human-readable name of the requirement.
        /// </summary>        
        [XmlElement(Type = typeof(Name), ElementName = "Name",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public Name __Name;
        /// <summary>
        /// XmlSerializer uses the public field above. This getter creates an empty Name on first
        /// read, which then appears in the output.
        /// </summary>
        [XmlIgnore] public Name Name 
        {
            get { if (__Name == null) {__Name = new Name(); } return __Name;}
            set { __Name = value; }
        }

        /// <summary>
        /// A description of the requirement.
        /// </summary>        
        [XmlElement(Type = typeof(Description), ElementName = "Description",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public List<Description> __Description;
        /// <summary>
        /// A null or empty list writes no Description elements, so lazy creation is harmless.
        /// </summary>
        [XmlIgnore] public List<Description> Description 
        {
            get { if (__Description == null) {__Description = new List<Description>(); } return __Description;}
            set { __Description = value; }
        }

        /// <summary>
        /// The template document for the tender requirement (which includes known text, known amounts, formulae, etc.)
        /// </summary>        
        [XmlElement(Type = typeof(TemplateDocumentReference), ElementName = "TemplateDocumentReference",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public TemplateDocumentReference __TemplateDocumentReference;
        /// <summary>
        /// Reading this creates an empty TemplateDocumentReference element. A requirement with no
        /// template should have this property left unread and the field left null.
        /// </summary>
        [XmlIgnore] public TemplateDocumentReference TemplateDocumentReference 
        {
            get { if (__TemplateDocumentReference == null) {__TemplateDocumentReference = new TemplateDocumentReference(); } return __TemplateDocumentReference;}
            set { __TemplateDocumentReference = value; }
        }

        
        /// <summary>
        /// Keeps event subscribers out of binary serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
             if (PropertyChanged != null) 
             {
                 PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
             }
        }

    }
}
