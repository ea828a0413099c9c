/*
 * Holds one secondary hazard entry: an ID, placard notation and endorsement, an emergency
 * procedures code and a repeatable Extension list, serialized by XmlSerializer. The public fields
 * carry the element mappings, and the XmlIgnore properties create missing values on first read.
 * Null single values and empty lists are left out of the XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// All five fields, including the Extension list, name the basic-components namespace, so every
    /// child element is qualified with it rather than with this type's aggregate namespace.
    /// </summary>
    [Serializable]
	[XmlType(TypeName="SecondaryHazardType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class SecondaryHazardType : INotifyPropertyChanged
	{
        #region Fields
        //ID
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        //PlacardNotation
        [XmlElement(Type=typeof(PlacardNotation), ElementName="PlacardNotation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PlacardNotation __PlacardNotation;
        //PlacardEndorsement
        [XmlElement(Type=typeof(PlacardEndorsement), ElementName="PlacardEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PlacardEndorsement __PlacardEndorsement;
        //EmergencyProceduresCode
        [XmlElement(Type=typeof(EmergencyProceduresCode), ElementName="EmergencyProceduresCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EmergencyProceduresCode __EmergencyProceduresCode;
        //Extension
        [XmlElement(Type=typeof(Extension), ElementName="Extension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Extension> __Extension;
        #endregion
        #region Public properties
		[XmlIgnore]
		public ID ID
		{
			// A null ID is replaced by a new ID on read; assigning null later removes it from
			// output until the next read.
			get { if(__ID == null) __ID = new ID(); return __ID; }
			set { this.__ID = value;}
		}
		[XmlIgnore]
		public PlacardNotation PlacardNotation
		{
			get { if(__PlacardNotation == null) __PlacardNotation = new PlacardNotation(); return __PlacardNotation; }
			set { this.__PlacardNotation = value;}
		}
		[XmlIgnore]
		public PlacardEndorsement PlacardEndorsement
		{
			get { if(__PlacardEndorsement == null) __PlacardEndorsement = new PlacardEndorsement(); return __PlacardEndorsement; }
			set { this.__PlacardEndorsement = value;}
		}
		[XmlIgnore]
		public EmergencyProceduresCode EmergencyProceduresCode
		{
			get { if(__EmergencyProceduresCode == null) __EmergencyProceduresCode = new EmergencyProceduresCode(); return __EmergencyProceduresCode; }
			set { this.__EmergencyProceduresCode = value;}
		}
		[XmlIgnore]
		public List<Extension> Extension
		{
			// The list is created empty on first read. Each Extension added becomes one more
			// Extension element in the serialized output, with no enclosing wrapper.
			get { if(__Extension == null) __Extension = new List<Extension>(); return __Extension; }
			set { this.__Extension = value;}
		}
		#endregion
		#region Constructor
		public SecondaryHazardType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invokes PropertyChanged with this object and the given name, and does nothing when the
		/// event has no handlers.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
