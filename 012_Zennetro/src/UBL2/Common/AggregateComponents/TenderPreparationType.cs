using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Information pertaining to the preparation of a tender.
    /// </summary>    
    [Serializable,XmlType("TenderPreparationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderPreparationType : INotifyPropertyChanged
    {
        /// <summary>
        /// The identifier of the tender envelope (e.g. Part 1 financial offer).
        /// </summary>        
        [XmlElement(Type = typeof(TenderEnvelopeID), ElementName = "TenderEnvelopeID",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public TenderEnvelopeID __TenderEnvelopeID;
        /// <summary>
        /// Serialization uses the public field above. This getter creates an empty TenderEnvelopeID
        /// on first read, which then appears in the output. Test the field for null to check
        /// presence.
        /// </summary>
        [XmlIgnore] public TenderEnvelopeID TenderEnvelopeID 
        {
            get { if (__TenderEnvelopeID == null) {__TenderEnvelopeID = new TenderEnvelopeID(); } return __TenderEnvelopeID;}
            set { __TenderEnvelopeID = value; }
        }

        /// <summary>
        /// Identifier of the tender envelope type
        /// </summary>        
        [XmlElement(Type = typeof(TenderEnvelopeTypeCode), ElementName = "TenderEnvelopeTypeCode",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public TenderEnvelopeTypeCode __TenderEnvelopeTypeCode;
        /// <summary>
        /// Same create-on-read rule as TenderEnvelopeID.
        /// </summary>
        [XmlIgnore] public TenderEnvelopeTypeCode TenderEnvelopeTypeCode 
        {
            get { if (__TenderEnvelopeTypeCode == null) {__TenderEnvelopeTypeCode = new TenderEnvelopeTypeCode(); } return __TenderEnvelopeTypeCode;}
            set { __TenderEnvelopeTypeCode = value; }
        }

        /// <summary>
        /// A description of the keys required to open the sealed tender.
        /// </summary>        
        [XmlElement(Type = typeof(Description), ElementName = "Description",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public List<Description> __Description;
        /// <summary>
        /// A null or empty list writes no Description elements, so lazy creation does not alter the
        /// XML.
        /// </summary>
        [XmlIgnore] public List<Description> Description 
        {
            get { if (__Description == null) {__Description = new List<Description>(); } return __Description;}
            set { __Description = value; }
        }

        /// <summary>
        /// An identifier for a lot combination for the purpose of opening a sealed tender, i.e. a bidder may have provided a sealed tender form that refers to more than one lot. If the procurer has called for, or stated the allowable combinations of bids then these combinations can be sent as pre-bid information e.g. as part of a tender package or invitation to tender.
        /// </summary>        
        [XmlElement(Type = typeof(OpenTenderID), ElementName = "OpenTenderID",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public OpenTenderID __OpenTenderID;
        /// <summary>
        /// Reading OpenTenderID creates an empty element. Nothing here links it to the lot list
        /// below.
        /// </summary>
        [XmlIgnore] public OpenTenderID OpenTenderID 
        {
            get { if (__OpenTenderID == null) {__OpenTenderID = new OpenTenderID(); } return __OpenTenderID;}
            set { __OpenTenderID = value; }
        }

        /// <summary>
        /// The lot combinations that are permitted for opening a sealed tender/envelope.
        /// </summary>        
        [XmlElement(Type = typeof(ProcurementProjectLot), ElementName = "ProcurementProjectLot",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public List<ProcurementProjectLot> __ProcurementProjectLot;
        /// <summary>
        /// Each permitted lot is written as a separate ProcurementProjectLot element, in list
        /// order. Duplicates are not rejected.
        /// </summary>
        [XmlIgnore] public List<ProcurementProjectLot> ProcurementProjectLot 
        {
            get { if (__ProcurementProjectLot == null) {__ProcurementProjectLot = new List<ProcurementProjectLot>(); } return __ProcurementProjectLot;}
            set { __ProcurementProjectLot = value; }
        }

        /// <summary>
        /// The document referencing requirements to be completed for the tender/envelope.
        /// </summary>        
        [XmlElement(Type = typeof(DocumentTenderRequirement), ElementName = "DocumentTenderRequirement",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public List<DocumentTenderRequirement> __DocumentTenderRequirement;
        /// <summary>
        /// Repeated DocumentTenderRequirement elements; a null or empty list writes none.
        /// </summary>
        [XmlIgnore] public List<DocumentTenderRequirement> DocumentTenderRequirement 
        {
            get { if (__DocumentTenderRequirement == null) {__DocumentTenderRequirement = new List<DocumentTenderRequirement>(); } return __DocumentTenderRequirement;}
            set { __DocumentTenderRequirement = value; }
        }

        
        /// <summary>
        /// Subscribers are kept out of binary serialization through this field attribute.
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
