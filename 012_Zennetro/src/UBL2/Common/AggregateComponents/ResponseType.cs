/*
 * Maps a UBL response aggregate to and from XML through XmlSerializer. The public
 * double-underscore fields carry the XmlElement mappings, and each same-named property is marked
 * XmlIgnore. Each property wraps its field and creates an empty value or list the first time it is
 * read. The serializer leaves out null fields, so a single child element appears only after it is
 * set, deserialized or read through its property. Each List item becomes its own repeated element
 * with no wrapper, so an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable allows runtime serialization of the whole object. The XmlType attribute gives
    /// the XML type name and namespace, and each field states its own element namespace. Here every
    /// child uses the basic-components namespace except Status, which uses the aggregate-components
    /// one.
    /// </summary>
    [Serializable]
	[XmlType(TypeName="ResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ResponseType : INotifyPropertyChanged
	{
        #region Fields
        //ReferenceID
        [XmlElement(Type=typeof(ReferenceID), ElementName="ReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceID __ReferenceID;
        //ResponseCode
        [XmlElement(Type=typeof(ResponseCode), ElementName="ResponseCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ResponseCode __ResponseCode;
        //Description
        [XmlElement(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        //EffectiveDate
        [XmlElement(Type=typeof(EffectiveDate), ElementName="EffectiveDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EffectiveDate __EffectiveDate;
        //EffectiveTime
        [XmlElement(Type=typeof(EffectiveTime), ElementName="EffectiveTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EffectiveTime __EffectiveTime;
        //Status
        [XmlElement(Type=typeof(Status), ElementName="Status", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Status> __Status;
        #endregion
        #region Public properties
		[XmlIgnore]
		public ReferenceID ReferenceID
		{
			// Reading ReferenceID while its field is null stores a new ReferenceID, so the getter
			// never returns null. From then on the element is serialized even if nothing was
			// filled in.
			get { if(__ReferenceID == null) __ReferenceID = new ReferenceID(); return __ReferenceID; }
			// Assigning null clears the field, so the element is left out again; the next read
			// recreates an empty instance.
			set { this.__ReferenceID = value;}
		}
		[XmlIgnore]
		public ResponseCode ResponseCode
		{
			get { if(__ResponseCode == null) __ResponseCode = new ResponseCode(); return __ResponseCode; }
			set { this.__ResponseCode = value;}
		}
		[XmlIgnore]
		public List<Description> Description
		{
			// The list is created on first read so callers can Add without a null check; while it
			// stays empty, no Description elements are written.
			get { if(__Description == null) __Description = new List<Description>(); return __Description; }
			set { this.__Description = value;}
		}
		[XmlIgnore]
		public EffectiveDate EffectiveDate
		{
			get { if(__EffectiveDate == null) __EffectiveDate = new EffectiveDate(); return __EffectiveDate; }
			set { this.__EffectiveDate = value;}
		}
		[XmlIgnore]
		public EffectiveTime EffectiveTime
		{
			get { if(__EffectiveTime == null) __EffectiveTime = new EffectiveTime(); return __EffectiveTime; }
			set { this.__EffectiveTime = value;}
		}
		[XmlIgnore]
		public List<Status> Status
		{
			get { if(__Status == null) __Status = new List<Status>(); return __Status; }
			set { this.__Status = value;}
		}
		#endregion
		#region Constructor
		public ResponseType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// field:NonSerialized places the attribute on the compiler-generated delegate field behind
		/// the event, so runtime serialization of this object skips any subscribed handlers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
		{
			// The null test avoids a NullReferenceException when no handler is attached; otherwise
			// every subscriber receives this object as sender and the given property name.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
