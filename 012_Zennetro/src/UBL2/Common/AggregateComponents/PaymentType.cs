/*
 * Represents a payment record mapped to the UBL PaymentType. It holds an ID, paid amount, received
 * date, paid date, paid time and instruction ID, all single-valued basic components in the
 * CommonBasicComponents-2 namespace. XmlSerializer works on the public double-underscore fields,
 * while the XmlIgnore properties wrap each field and create an empty instance on first read, so
 * code reading a property never sees null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	public class PaymentType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Because IsNullable=false, an unset field is left out of the XML entirely instead of
		/// being written as nil, which is how an unset payment detail stays absent from the
		/// document.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaidAmount), ElementName="PaidAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.PaidAmount __PaidAmount;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReceivedDate), ElementName="ReceivedDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate __ReceivedDate;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaidDate), ElementName="PaidDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.PaidDate __PaidDate;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaidTime), ElementName="PaidTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.PaidTime __PaidTime;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InstructionID), ElementName="InstructionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.InstructionID __InstructionID;


		/// <summary>
		/// XmlIgnore keeps the property from being serialized alongside its field, which would
		/// otherwise write ID twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{ 
			get
			{
				// A first read stores a new ID in the field. After that the ID element is written
				// on serialization even if it was only read, for example to check its value on a
				// payment that had none.
				if (__ID == null)
				{
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// Setting null clears the field so the element is omitted again, and a later read
			// recreates it.
			set
			{ 
				__ID = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PaidAmount PaidAmount
		{ 
			get
			{
				if (__PaidAmount == null)
				{
					__PaidAmount = new Zennetro.UBL2.Common.BasicComponents.PaidAmount();
				}
				return __PaidAmount;
			}
			set
			{ 
				__PaidAmount = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate ReceivedDate
		{ 
			get
			{
				if (__ReceivedDate == null)
				{
					__ReceivedDate = new Zennetro.UBL2.Common.BasicComponents.ReceivedDate();
				}
				return __ReceivedDate;
			}
			set
			{ 
				__ReceivedDate = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PaidDate PaidDate
		{ 
			get
			{
				if (__PaidDate == null)
				{
					__PaidDate = new Zennetro.UBL2.Common.BasicComponents.PaidDate();
				}
				return __PaidDate;
			}
			set
			{ 
				__PaidDate = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PaidTime PaidTime
		{ 
			get
			{
				if (__PaidTime == null)
				{
					__PaidTime = new Zennetro.UBL2.Common.BasicComponents.PaidTime();
				}
				return __PaidTime;
			}
			set
			{ 
				__PaidTime = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID InstructionID
		{ 
			get
			{
				if (__InstructionID == null)
				{
					__InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID();
				}
				return __InstructionID;
			}
			set
			{ 
				__InstructionID = value; }
		}
			
		/// <summary>
		/// Applying NonSerialized to the event's field means binary serialization of this
		/// Serializable class skips the attached handlers, so they need not be serializable.
		/// </summary>
		[field: System.NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanged for the given property name with this object as sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, and invoking it then would throw, so the call
            // is skipped.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this,new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
           
        }
		}
	
}
