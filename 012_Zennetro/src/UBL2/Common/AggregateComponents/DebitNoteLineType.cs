/*
 * Maps one UBL debit note line to and from XML for XmlSerializer, which reads and writes only the
 * public double-underscore fields; the same-named properties are XmlIgnore wrappers for use from
 * code. Parts that occur once, such as the quantity, amount, item and price, are plain fields.
 * Parts that may repeat, such as notes, references, deliveries, tax totals, allowance charges and
 * sub-lines, are List fields written as repeated elements. Each getter creates and stores an empty
 * object or list when its field is null, so a chain that starts at a getter never throws on its
 * first step. For single-valued parts, this also causes the element to be serialized.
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
	/// Mapped to the DebitNoteLineType schema type in the aggregate components namespace; the
	/// element name a line is written under is set by the field that holds it in a containing type.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "DebitNoteLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class DebitNoteLineType : object, INotifyPropertyChanged
	{


		/// <summary>
		/// XmlSerializer writes the child elements in the order these fields are declared, so
		/// moving a field changes the element sequence in the output.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;

		/// <summary>
		/// Like the other basic-component fields here, this is written in the basic components
		/// namespace and left out entirely while null, because IsNullable is false.
		/// </summary>
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID;

		/// <summary>
		/// Holds zero, one or many notes: a list with two notes is written as two consecutive Note
		/// elements directly inside the line, with no wrapper element.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Note> __Note;

		[XmlElement(Type = typeof(DebitedQuantity), ElementName = "DebitedQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DebitedQuantity __DebitedQuantity;

		[XmlElement(Type = typeof(LineExtensionAmount), ElementName = "LineExtensionAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public LineExtensionAmount __LineExtensionAmount;

		[XmlElement(Type = typeof(TaxPointDate), ElementName = "TaxPointDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TaxPointDate __TaxPointDate;

		[XmlElement(Type = typeof(AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AccountingCostCode __AccountingCostCode;

		[XmlElement(Type = typeof(AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AccountingCost __AccountingCost;

		/// <summary>
		/// A code signifying the payment purpose
		/// </summary>
		[XmlElement(Type = typeof(PaymentPurposeCode), ElementName = "PaymentPurposeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PaymentPurposeCode __PaymentPurposeCode;

		/// <summary>
		/// From here on the fields are aggregate components and use the aggregate components
		/// namespace instead of the basic one.
		/// </summary>
		[XmlElement(Type = typeof(DiscrepancyResponse), ElementName = "DiscrepancyResponse", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<DiscrepancyResponse> __DiscrepancyResponse;

		[XmlElement(Type = typeof(DespatchLineReference), ElementName = "DespatchLineReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<DespatchLineReference> __DespatchLineReference;

		[XmlElement(Type = typeof(ReceiptLineReference), ElementName = "ReceiptLineReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<ReceiptLineReference> __ReceiptLineReference;

		[XmlElement(Type = typeof(BillingReference), ElementName = "BillingReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<BillingReference> __BillingReference;

		[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<DocumentReference> __DocumentReference;

		/// <summary>
		/// Unlike the reference lists around it, PricingReference holds a single value, so at most
		/// one such element is written.
		/// </summary>
		[XmlElement(Type = typeof(PricingReference), ElementName = "PricingReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public PricingReference __PricingReference;

		[XmlElement(Type = typeof(Delivery), ElementName = "Delivery", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Delivery> __Delivery;

		[XmlElement(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<TaxTotal> __TaxTotal;

		[XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<AllowanceCharge> __AllowanceCharge;

		[XmlElement(Type = typeof(Item), ElementName = "Item", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Item __Item;

		[XmlElement(Type = typeof(Price), ElementName = "Price", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Price __Price;

		/// <summary>
		/// Sub-lines are held in a list, so a line can carry any number of nested SubDebitNoteLine
		/// elements after its Price.
		/// </summary>
		[XmlElement(Type = typeof(SubDebitNoteLine), ElementName = "SubDebitNoteLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<SubDebitNoteLine> __SubDebitNoteLine;

		/// <summary>
		/// Private and marked NonSerialized, so neither XmlSerializer nor runtime serialization
		/// copies the subscriber list.
		/// </summary>
		[NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlIgnore()]
		public ID ID
		{
			get
			{
				// Reading ID on a fresh line creates and stores an empty ID object, after which an
				// ID element appears in the serialized output.
				if ((__ID == null))
				{
					this.__ID = new ID();
				}
				return this.__ID;
			}
			// Setting null removes the element from output until the getter is read again.
			set
			{
				this.__ID = value;
			}
		}

		[XmlIgnore()]
		public UUID UUID
		{
			get
			{
				if ((__UUID == null))
				{
					this.__UUID = new UUID();
				}
				return this.__UUID;
			}
			set
			{
				this.__UUID = value;
			}
		}

		[XmlIgnore()]
		public List<Note> Note
		{
			get
			{
				// The returned list is the stored one, so calling Add on it changes what is
				// serialized; an empty list writes no Note elements, the same as null.
				if ((__Note == null))
				{
					this.__Note = new List<Note>();
				}
				return this.__Note;
			}
			set
			{
				this.__Note = value;
			}
		}

		[XmlIgnore()]
		public DebitedQuantity DebitedQuantity
		{
			get
			{
				// Asking for DebitedQuantity just to inspect it adds a DebitedQuantity element to
				// the output; check __DebitedQuantity for null to test whether one was set or read
				// from XML.
				if ((__DebitedQuantity == null))
				{
					this.__DebitedQuantity = new DebitedQuantity();
				}
				return this.__DebitedQuantity;
			}
			set
			{
				this.__DebitedQuantity = value;
			}
		}

		[XmlIgnore()]
		public LineExtensionAmount LineExtensionAmount
		{
			get
			{
				if ((__LineExtensionAmount == null))
				{
					this.__LineExtensionAmount = new LineExtensionAmount();
				}
				return this.__LineExtensionAmount;
			}
			set
			{
				this.__LineExtensionAmount = value;
			}
		}

		[XmlIgnore()]
		public TaxPointDate TaxPointDate
		{
			get
			{
				if ((__TaxPointDate == null))
				{
					this.__TaxPointDate = new TaxPointDate();
				}
				return this.__TaxPointDate;
			}
			set
			{
				this.__TaxPointDate = value;
			}
		}

		[XmlIgnore()]
		public AccountingCostCode AccountingCostCode
		{
			get
			{
				if ((__AccountingCostCode == null))
				{
					this.__AccountingCostCode = new AccountingCostCode();
				}
				return this.__AccountingCostCode;
			}
			set
			{
				this.__AccountingCostCode = value;
			}
		}

		[XmlIgnore()]
		public AccountingCost AccountingCost
		{
			get
			{
				if ((__AccountingCost == null))
				{
					this.__AccountingCost = new AccountingCost();
				}
				return this.__AccountingCost;
			}
			set
			{
				this.__AccountingCost = value;
			}
		}

		/// <summary>
		/// A code signifying the payment purpose
		/// </summary>
		[XmlIgnore()]
		public PaymentPurposeCode PaymentPurposeCode
		{
			get
			{
				if ((__PaymentPurposeCode == null))
				{
					this.__PaymentPurposeCode = new PaymentPurposeCode();
				}
				return this.__PaymentPurposeCode;
			}
			set
			{
				this.__PaymentPurposeCode = value;
			}
		}

		[XmlIgnore()]
		public List<DiscrepancyResponse> DiscrepancyResponse
		{
			get
			{
				// To see whether any responses exist without side effects, check
				// __DiscrepancyResponse for null or a Count of zero; both cases write nothing.
				if ((__DiscrepancyResponse == null))
				{
					this.__DiscrepancyResponse = new List<DiscrepancyResponse>();
				}
				return this.__DiscrepancyResponse;
			}
			set
			{
				this.__DiscrepancyResponse = value;
			}
		}

		[XmlIgnore()]
		public List<DespatchLineReference> DespatchLineReference
		{
			get
			{
				if ((__DespatchLineReference == null))
				{
					this.__DespatchLineReference = new List<DespatchLineReference>();
				}
				return this.__DespatchLineReference;
			}
			set
			{
				this.__DespatchLineReference = value;
			}
		}

		[XmlIgnore()]
		public List<ReceiptLineReference> ReceiptLineReference
		{
			get
			{
				if ((__ReceiptLineReference == null))
				{
					this.__ReceiptLineReference = new List<ReceiptLineReference>();
				}
				return this.__ReceiptLineReference;
			}
			set
			{
				this.__ReceiptLineReference = value;
			}
		}

		[XmlIgnore()]
		public List<BillingReference> BillingReference
		{
			get
			{
				if ((__BillingReference == null))
				{
					this.__BillingReference = new List<BillingReference>();
				}
				return this.__BillingReference;
			}
			set
			{
				this.__BillingReference = value;
			}
		}

		[XmlIgnore()]
		public List<DocumentReference> DocumentReference
		{
			get
			{
				if ((__DocumentReference == null))
				{
					this.__DocumentReference = new List<DocumentReference>();
				}
				return this.__DocumentReference;
			}
			set
			{
				this.__DocumentReference = value;
			}
		}

		[XmlIgnore()]
		public PricingReference PricingReference
		{
			get
			{
				// Creates a single empty object rather than a list, so unlike the reference
				// getters above, this read alone is enough to make a PricingReference element
				// appear.
				if ((__PricingReference == null))
				{
					this.__PricingReference = new PricingReference();
				}
				return this.__PricingReference;
			}
			set
			{
				this.__PricingReference = value;
			}
		}

		[XmlIgnore()]
		public List<Delivery> Delivery
		{
			get
			{
				if ((__Delivery == null))
				{
					this.__Delivery = new List<Delivery>();
				}
				return this.__Delivery;
			}
			set
			{
				this.__Delivery = value;
			}
		}

		[XmlIgnore()]
		public List<TaxTotal> TaxTotal
		{
			get
			{
				if ((__TaxTotal == null))
				{
					this.__TaxTotal = new List<TaxTotal>();
				}
				return this.__TaxTotal;
			}
			set
			{
				this.__TaxTotal = value;
			}
		}

		[XmlIgnore()]
		public List<AllowanceCharge> AllowanceCharge
		{
			get
			{
				if ((__AllowanceCharge == null))
				{
					this.__AllowanceCharge = new List<AllowanceCharge>();
				}
				return this.__AllowanceCharge;
			}
			set
			{
				this.__AllowanceCharge = value;
			}
		}

		[XmlIgnore()]
		public Item Item
		{
			get
			{
				// An empty Item created here is written as an Item element, so code that only
				// reads item data from an incoming line can change what a later serialization
				// produces.
				if ((__Item == null))
				{
					this.__Item = new Item();
				}
				return this.__Item;
			}
			set
			{
				this.__Item = value;
			}
		}

		[XmlIgnore()]
		public Price Price
		{
			get
			{
				if ((__Price == null))
				{
					this.__Price = new Price();
				}
				return this.__Price;
			}
			set
			{
				this.__Price = value;
			}
		}

		[XmlIgnore()]
		public List<SubDebitNoteLine> SubDebitNoteLine
		{
			get
			{
				// Reading SubDebitNoteLine on every line of a nested structure leaves an empty
				// list on each one; empty lists add no elements, so the output stays the same.
				if ((__SubDebitNoteLine == null))
				{
					this.__SubDebitNoteLine = new List<SubDebitNoteLine>();
				}
				return this.__SubDebitNoteLine;
			}
			set
			{
				this.__SubDebitNoteLine = value;
			}
		}

		/// <summary>
		/// Each accessor is Synchronized and locks the instance, so concurrent add and remove calls
		/// cannot overwrite each other's combined delegate.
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
			// With no subscribers this does nothing; otherwise every handler receives this line as
			// sender and the given property name.
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
