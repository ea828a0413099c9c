/*
 * Maps a UBL customer party to and from XML through XmlSerializer. The public double-underscore
 * fields carry the XmlElement attributes, so they are what gets written and read, while the
 * same-named properties are marked XmlIgnore and only wrap those fields for code. Each getter
 * fills a null field with a new empty object or list before returning it, so callers never see
 * null. For a single-valued field, just reading the property makes its element appear in the next
 * serialized output. PropertyChanged subscribers are kept in a private, non-serialized delegate
 * that RaisePropertyChanged invokes.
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
	/// <summary>
	/// XmlType names the schema type and its aggregate components namespace; the element name this
	/// type appears under comes from the field that holds it in a containing type.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CustomerPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CustomerPartyType : object, INotifyPropertyChanged
	{


		/// <summary>
		/// Basic-component fields like this one are qualified with the basic components namespace,
		/// and because IsNullable is false a null field is left out of the output rather than
		/// written with xsi:nil.
		/// </summary>
		[XmlElement(Type = typeof(CustomerAssignedAccountID), ElementName = "CustomerAssignedAccountID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomerAssignedAccountID __CustomerAssignedAccountID;

		[XmlElement(Type = typeof(SupplierAssignedAccountID), ElementName = "SupplierAssignedAccountID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public SupplierAssignedAccountID __SupplierAssignedAccountID;

		/// <summary>
		/// A List field with XmlElement is written as repeated sibling elements with no wrapper:
		/// two entries give two AdditionalAccountID elements in a row, and an empty or null list
		/// gives none.
		/// </summary>
		[XmlElement(Type = typeof(AdditionalAccountID), ElementName = "AdditionalAccountID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<AdditionalAccountID> __AdditionalAccountID;

		[XmlElement(Type = typeof(Party), ElementName = "Party", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Party __Party;

		[XmlElement(Type = typeof(DeliveryContact), ElementName = "DeliveryContact", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DeliveryContact __DeliveryContact;

		[XmlElement(Type = typeof(AccountingContact), ElementName = "AccountingContact", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AccountingContact __AccountingContact;

		[XmlElement(Type = typeof(BuyerContact), ElementName = "BuyerContact", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public BuyerContact __BuyerContact;

		/// <summary>
		/// Marked NonSerialized so subscribers are not carried along when the object is serialized
		/// at runtime; XmlSerializer skips it anyway because it is private.
		/// </summary>
		[NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlIgnore()]
		public CustomerAssignedAccountID CustomerAssignedAccountID
		{
			// To test whether the element is present without creating it, check the backing field
			// for null instead of calling this getter.
			get
			{
				if ((__CustomerAssignedAccountID == null))
				{
					this.__CustomerAssignedAccountID = new CustomerAssignedAccountID();
				}
				return this.__CustomerAssignedAccountID;
			}
			// Assigning null is allowed and drops the element from output, but the next get
			// replaces it with a new empty instance.
			set
			{
				this.__CustomerAssignedAccountID = value;
			}
		}

		[XmlIgnore()]
		public SupplierAssignedAccountID SupplierAssignedAccountID
		{
			get
			{
				if ((__SupplierAssignedAccountID == null))
				{
					this.__SupplierAssignedAccountID = new SupplierAssignedAccountID();
				}
				return this.__SupplierAssignedAccountID;
			}
			set
			{
				this.__SupplierAssignedAccountID = value;
			}
		}

		[XmlIgnore()]
		public List<AdditionalAccountID> AdditionalAccountID
		{
			get
			{
				// The new list is stored in the field before being returned, so items added
				// through the returned reference are serialized.
				if ((__AdditionalAccountID == null))
				{
					this.__AdditionalAccountID = new List<AdditionalAccountID>();
				}
				return this.__AdditionalAccountID;
			}
			set
			{
				this.__AdditionalAccountID = value;
			}
		}

		[XmlIgnore()]
		public Party Party
		{
			get
			{
				if ((__Party == null))
				{
					this.__Party = new Party();
				}
				return this.__Party;
			}
			set
			{
				this.__Party = value;
			}
		}

		[XmlIgnore()]
		public DeliveryContact DeliveryContact
		{
			get
			{
				if ((__DeliveryContact == null))
				{
					this.__DeliveryContact = new DeliveryContact();
				}
				return this.__DeliveryContact;
			}
			set
			{
				this.__DeliveryContact = value;
			}
		}

		[XmlIgnore()]
		public AccountingContact AccountingContact
		{
			get
			{
				if ((__AccountingContact == null))
				{
					this.__AccountingContact = new AccountingContact();
				}
				return this.__AccountingContact;
			}
			set
			{
				this.__AccountingContact = value;
			}
		}

		[XmlIgnore()]
		public BuyerContact BuyerContact
		{
			get
			{
				if ((__BuyerContact == null))
				{
					this.__BuyerContact = new BuyerContact();
				}
				return this.__BuyerContact;
			}
			set
			{
				this.__BuyerContact = value;
			}
		}


		/// <summary>
		/// The custom accessors combine and remove handlers on the private delegate, and
		/// Synchronized makes each accessor lock the instance so concurrent subscriptions do not
		/// overwrite each other.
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

		/// <summary>
		/// Calls every subscriber with this object as sender and the given name; with no
		/// subscribers the null check makes it do nothing.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
