/*
 * Wraps a single Name basic component as the UBL PartyNameType for XmlSerializer. The public field
 * carries the XML mapping, and an XmlIgnore property around it creates the Name on first read.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	public class PartyNameType : System.ComponentModel.INotifyPropertyChanged
	{
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;


		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{ 
			get
			{
				// Reading Name never yields null. The first read stores a new Name in __Name,
				// which makes the element appear on the next serialization, while setting null
				// drops it from the output again.
				if (__Name == null)
				{
					__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				}
				return __Name;
			}
			set
			{ 
				__Name = value; }
		}
			
		[field: System.NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this,new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
           
        }
		}
	
}
