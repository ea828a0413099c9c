/*
 * Maps a UBL declaration to XML the same way as the other aggregate types: repeated names and
 * descriptions, one type code, and a list of supplied evidence. XmlSerializer uses the public
 * fields, and the XmlIgnore properties return the stored value after putting an empty object or
 * list in place of null. PropertyChanged subscribers are kept in a private, non-serialized
 * delegate.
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
	[XmlType(TypeName = "DeclarationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class DeclarationType : object, INotifyPropertyChanged
	{


		/// <summary>
		/// Name may repeat: each list entry becomes its own Name element in list order, and an
		/// empty list writes none.
		/// </summary>
		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Name> __Name;

		/// <summary>
		/// A code signifying the contents of a declaration
		/// </summary>
		[XmlElement(Type = typeof(DeclarationTypeCode), ElementName = "DeclarationTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DeclarationTypeCode __DeclarationTypeCode;

		[XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Description> __Description;

		/// <summary>
		/// EvidenceSupplied is an aggregate component, so unlike Name and Description it is
		/// qualified with the aggregate components namespace.
		/// </summary>
		[XmlElement(Type = typeof(EvidenceSupplied), ElementName = "EvidenceSupplied", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<EvidenceSupplied> __EvidenceSupplied;

		[NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlIgnore()]
		public List<Name> Name
		{
			get
			{
				// The first read stores a new empty list, which still serializes as no Name
				// elements, so reading this getter has no effect on the output.
				if ((__Name == null))
				{
					this.__Name = new List<Name>();
				}
				return this.__Name;
			}
			set
			{
				this.__Name = value;
			}
		}

		/// <summary>
		/// A code signifying the contents of a declaration
		/// </summary>
		[XmlIgnore()]
		public DeclarationTypeCode DeclarationTypeCode
		{
			get
			{
				// Unlike the lists, creating the code object here makes a DeclarationTypeCode
				// element appear in the output, so test __DeclarationTypeCode for null when
				// presence matters.
				if ((__DeclarationTypeCode == null))
				{
					this.__DeclarationTypeCode = new DeclarationTypeCode();
				}
				return this.__DeclarationTypeCode;
			}
			set
			{
				this.__DeclarationTypeCode = value;
			}
		}

		[XmlIgnore()]
		public List<Description> Description
		{
			get
			{
				if ((__Description == null))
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

		[XmlIgnore()]
		public List<EvidenceSupplied> EvidenceSupplied
		{
			get
			{
				if ((__EvidenceSupplied == null))
				{
					this.__EvidenceSupplied = new List<EvidenceSupplied>();
				}
				return this.__EvidenceSupplied;
			}
			set
			{
				this.__EvidenceSupplied = value;
			}
		}

		/// <summary>
		/// Add and remove lock the instance and rebuild the delegate with Delegate.Combine and
		/// Delegate.Remove; removing a handler that was never added leaves the delegate unchanged.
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
			// Skips the call when there are no subscribers; otherwise every handler receives this
			// declaration as sender and the given name.
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
