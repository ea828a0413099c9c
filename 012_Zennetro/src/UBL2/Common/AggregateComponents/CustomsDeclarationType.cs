/*
 * Maps a UBL customs declaration, made of an ID and an issuer party, to XML the same way as the
 * other aggregate types. XmlSerializer uses the public fields, and the XmlIgnore properties lazily
 * create empty values so callers never get null.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable]
	[XmlType(TypeName = "CustomsDeclarationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CustomsDeclarationType : object, INotifyPropertyChanged
	{


		/// <summary>
		/// Qualified with the basic components namespace and omitted from output while null.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;

		[XmlElement(Type = typeof(IssuerParty), ElementName = "IssuerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public IssuerParty __IssuerParty;

		[NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlIgnore()]
		public ID ID
		{
			get
			{
				// Once this runs the field is non-null, so an ID element will be serialized even
				// if nothing was ever set on it.
				if ((__ID == null))
				{
					this.__ID = new ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}

		[XmlIgnore()]
		public IssuerParty IssuerParty
		{
			get
			{
				if ((__IssuerParty == null))
				{
					this.__IssuerParty = new IssuerParty();
				}
				return this.__IssuerParty;
			}
			set
			{
				this.__IssuerParty = value;
			}
		}


		/// <summary>
		/// Handlers are held only in this instance's private field and are not serialized with it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChangedHandler = ((PropertyChangedEventHandler)(Delegate.Combine(this.propertyChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChangedHandler = ((PropertyChangedEventHandler)(Delegate.Remove(this.propertyChangedHandler, value)));
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
