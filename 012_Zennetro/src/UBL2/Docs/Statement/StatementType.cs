/*
 * Holds every top-level element of a UBL Statement document in a form that XmlSerializer can write
 * and read. Each element has two members. A public double-underscore field carries the XmlElement
 * mapping and is what is actually written or read. An XmlIgnore property over that field creates
 * the object on first read, so callers never get null. Single-valued fields map to one child
 * element each, while List fields map to repeated sibling elements with no wrapper.
 * Deserialization fills the fields directly, and code then reaches the data through the
 * properties, while change notification is exposed through a PropertyChanged event with a private
 * helper to raise it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.Statement
{
	/// <summary>
	/// XmlType sets the schema type name and namespace used when this type appears as a type in
	/// XML, apart from the CLR class name; the derived Statement class supplies the root element.
	/// </summary>
	[XmlType(TypeName = "StatementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Statement-2")]
	[Serializable]
	public class StatementType : INotifyPropertyChanged
	{
		/// <summary>
		/// Every element below follows the same pattern. The public field is the serialized member,
		/// so it stays null and its element is left out until something assigns it or reads the
		/// property. IsNullable = false makes a null field be omitted rather than written with
		/// xsi:nil. Form = Qualified puts the element in the namespace given here, which differs
		/// from the document's own Statement-2 namespace.
		/// </summary>
		[XmlElement(Type = typeof(Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// XmlIgnore leaves the field as the only mapping for this element; without it the
		/// serializer would treat the property as a second member for the same data.
		/// </summary>
		[XmlIgnore]
		public Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading has a side effect: if the field is null, the getter stores a new empty
			// UBLExtensions. After any read the field is non-null, so the serializer writes the
			// element even if nothing was set on it. To test whether the element is present
			// without creating it, check __UBLExtensions instead.
			get
			{
				if (__UBLExtensions == null)
				{
					// The new instance is stored and not just returned, so later reads, and
					// changes made through the returned object, all act on the same instance that
					// gets serialized.
					__UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null takes the element out of the output; the next read then creates a
			// fresh empty one.
			set
			{
				__UBLExtensions = value;
			}
		}

		/// <summary>
		/// Basic components such as this one use the CommonBasicComponents-2 namespace, and each
		/// one follows the same getter and setter rules as UBLExtensions.
		/// </summary>
		[XmlElement(Type = typeof(Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.UBLVersionID __UBLVersionID;

		[XmlIgnore]
		public Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}

		/// <summary>
		/// Worked example: create a new StatementType, read CustomizationID once and serialize, and
		/// the output holds an empty CustomizationID element in the basic-components namespace. A
		/// StatementType that was never touched gives no such element.
		/// </summary>
		[XmlElement(Type = typeof(Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.CustomizationID __CustomizationID;

		[XmlIgnore]
		public Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}

		/// <summary>
		/// The setter replaces the whole object, so references obtained earlier from the getter
		/// still point at the old instance and no longer affect the output.
		/// </summary>
		[XmlElement(Type = typeof(Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.ProfileID __ProfileID;

		[XmlIgnore]
		public Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}

		/// <summary>
		/// None of these XmlElement attributes sets an Order, so the sequence of elements in the
		/// output comes from the order in which the serializer finds the members; reordering the
		/// declarations can change the written document.
		/// </summary>
		[XmlElement(Type = typeof(Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		[XmlIgnore]
		public Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.ID __ID;

		[XmlIgnore]
		public Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.CopyIndicator __CopyIndicator;

		[XmlIgnore]
		public Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
				{
					__CopyIndicator = new Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.UUID __UUID;

		[XmlIgnore]
		public Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.IssueDate __IssueDate;

		[XmlIgnore]
		public Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.IssueTime __IssueTime;

		[XmlIgnore]
		public Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

		/// <summary>
		/// For a List field the XmlElement mapping applies to each item, so every item is written
		/// as its own Note element at this level with no enclosing wrapper. Two notes give two
		/// sibling Note elements, and an empty list writes nothing. Unlike the single-valued
		/// elements, reading the property and so creating an empty list adds nothing to the output.
		/// </summary>
		[XmlElement(Type = typeof(Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Common.BasicComponents.Note> __Note;

		/// <summary>
		/// Callers add items to the returned list in place; because the getter stores the list it
		/// creates, items added this way are serialized.
		/// </summary>
		[XmlIgnore]
		public List<Common.BasicComponents.Note> Note
		{
			get
			{
				if (__Note == null)
				{
					__Note = new List<Common.BasicComponents.Note>();
				}
				return __Note;
			}
			set
			{
				__Note = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		[XmlIgnore]
		public Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (__DocumentCurrencyCode == null)
				{
					__DocumentCurrencyCode = new Common.BasicComponents.DocumentCurrencyCode();
				}
				return __DocumentCurrencyCode;
			}
			set
			{
				__DocumentCurrencyCode = value;
			}
		}

		/// <summary>
		/// The debit, credit and balance totals and LineCountNumeric are separate fields. Nothing
		/// in this class computes them from StatementLine, so their values are only what the caller
		/// sets.
		/// </summary>
		[XmlElement(Type = typeof(Common.BasicComponents.TotalDebitAmount), ElementName = "TotalDebitAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;

		[XmlIgnore]
		public Common.BasicComponents.TotalDebitAmount TotalDebitAmount
		{
			get
			{
				if (__TotalDebitAmount == null)
				{
					__TotalDebitAmount = new Common.BasicComponents.TotalDebitAmount();
				}
				return __TotalDebitAmount;
			}
			set
			{
				__TotalDebitAmount = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.TotalCreditAmount), ElementName = "TotalCreditAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;

		[XmlIgnore]
		public Common.BasicComponents.TotalCreditAmount TotalCreditAmount
		{
			get
			{
				if (__TotalCreditAmount == null)
				{
					__TotalCreditAmount = new Common.BasicComponents.TotalCreditAmount();
				}
				return __TotalCreditAmount;
			}
			set
			{
				__TotalCreditAmount = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.TotalBalanceAmount), ElementName = "TotalBalanceAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.TotalBalanceAmount __TotalBalanceAmount;

		[XmlIgnore]
		public Common.BasicComponents.TotalBalanceAmount TotalBalanceAmount
		{
			get
			{
				if (__TotalBalanceAmount == null)
				{
					__TotalBalanceAmount = new Common.BasicComponents.TotalBalanceAmount();
				}
				return __TotalBalanceAmount;
			}
			set
			{
				__TotalBalanceAmount = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		[XmlIgnore]
		public Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if (__LineCountNumeric == null)
				{
					__LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
				}
				return __LineCountNumeric;
			}
			set
			{
				__LineCountNumeric = value;
			}
		}

		[XmlElement(Type = typeof(Common.BasicComponents.StatementTypeCode), ElementName = "StatementTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Common.BasicComponents.StatementTypeCode __StatementTypeCode;

		[XmlIgnore]
		public Common.BasicComponents.StatementTypeCode StatementTypeCode
		{
			get
			{
				if (__StatementTypeCode == null)
				{
					__StatementTypeCode = new Common.BasicComponents.StatementTypeCode();
				}
				return __StatementTypeCode;
			}
			set
			{
				__StatementTypeCode = value;
			}
		}

		/// <summary>
		/// Aggregate components from here on use the CommonAggregateComponents-2 namespace but
		/// otherwise follow the same lazy-creation rules.
		/// </summary>
		[XmlElement(Type = typeof(Common.AggregateComponents.StatementPeriod), ElementName = "StatementPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.StatementPeriod __StatementPeriod;

		[XmlIgnore]
		public Common.AggregateComponents.StatementPeriod StatementPeriod
		{
			get
			{
				if (__StatementPeriod == null)
				{
					__StatementPeriod = new Common.AggregateComponents.StatementPeriod();
				}
				return __StatementPeriod;
			}
			set
			{
				__StatementPeriod = value;
			}
		}

		/// <summary>
		/// On deserialization, each matching element read from the XML is appended to this list,
		/// and the list is created first if the field is null.
		/// </summary>
		[XmlElement(Type = typeof(Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;

		[XmlIgnore]
		public List<Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference
		{
			get
			{
				if (__AdditionalDocumentReference == null)
				{
					__AdditionalDocumentReference = new List<Common.AggregateComponents.AdditionalDocumentReference>();
				}
				return __AdditionalDocumentReference;
			}
			set
			{
				__AdditionalDocumentReference = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.Signature> __Signature;

		[XmlIgnore]
		public List<Common.AggregateComponents.Signature> Signature
		{
			get
			{
				if (__Signature == null)
				{
					__Signature = new List<Common.AggregateComponents.Signature>();
				}
				return __Signature;
			}
			set
			{
				__Signature = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		[XmlIgnore]
		public Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if (__AccountingSupplierParty == null)
				{
					__AccountingSupplierParty = new Common.AggregateComponents.AccountingSupplierParty();
				}
				return __AccountingSupplierParty;
			}
			set
			{
				__AccountingSupplierParty = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		[XmlIgnore]
		public Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if (__AccountingCustomerParty == null)
				{
					__AccountingCustomerParty = new Common.AggregateComponents.AccountingCustomerParty();
				}
				return __AccountingCustomerParty;
			}
			set
			{
				__AccountingCustomerParty = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		[XmlIgnore]
		public Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new Common.AggregateComponents.BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[XmlIgnore]
		public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		[XmlIgnore]
		public Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (__OriginatorCustomerParty == null)
				{
					__OriginatorCustomerParty = new Common.AggregateComponents.OriginatorCustomerParty();
				}
				return __OriginatorCustomerParty;
			}
			set
			{
				__OriginatorCustomerParty = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Common.AggregateComponents.PayeeParty __PayeeParty;

		[XmlIgnore]
		public Common.AggregateComponents.PayeeParty PayeeParty
		{
			get
			{
				if (__PayeeParty == null)
				{
					__PayeeParty = new Common.AggregateComponents.PayeeParty();
				}
				return __PayeeParty;
			}
			set
			{
				__PayeeParty = value;
			}
		}

		/// <summary>
		/// Assigning a list through the setter stores that same list object, so later changes the
		/// caller makes to its own list show up in the output.
		/// </summary>
		[XmlElement(Type = typeof(Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.PaymentMeans> __PaymentMeans;

		[XmlIgnore]
		public List<Common.AggregateComponents.PaymentMeans> PaymentMeans
		{
			get
			{
				if (__PaymentMeans == null)
				{
					__PaymentMeans = new List<Common.AggregateComponents.PaymentMeans>();
				}
				return __PaymentMeans;
			}
			set
			{
				__PaymentMeans = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.PaymentTerms> __PaymentTerms;

		[XmlIgnore]
		public List<Common.AggregateComponents.PaymentTerms> PaymentTerms
		{
			get
			{
				if (__PaymentTerms == null)
				{
					__PaymentTerms = new List<Common.AggregateComponents.PaymentTerms>();
				}
				return __PaymentTerms;
			}
			set
			{
				__PaymentTerms = value;
			}
		}

		/// <summary>
		/// As with every list here, assigning null removes all these elements from the output, and
		/// the next read returns a new empty list rather than null.
		/// </summary>
		[XmlElement(Type = typeof(Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;

		[XmlIgnore]
		public List<Common.AggregateComponents.AllowanceCharge> AllowanceCharge
		{
			get
			{
				if (__AllowanceCharge == null)
				{
					__AllowanceCharge = new List<Common.AggregateComponents.AllowanceCharge>();
				}
				return __AllowanceCharge;
			}
			set
			{
				__AllowanceCharge = value;
			}
		}

		[XmlElement(Type = typeof(Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.TaxTotal> __TaxTotal;

		[XmlIgnore]
		public List<Common.AggregateComponents.TaxTotal> TaxTotal
		{
			get
			{
				if (__TaxTotal == null)
				{
					__TaxTotal = new List<Common.AggregateComponents.TaxTotal>();
				}
				return __TaxTotal;
			}
			set
			{
				__TaxTotal = value;
			}
		}

		/// <summary>
		/// Items are written in list order, so the sequence of StatementLine elements in the
		/// document follows the order in which they were added.
		/// </summary>
		[XmlElement(Type = typeof(Common.AggregateComponents.StatementLine), ElementName = "StatementLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Common.AggregateComponents.StatementLine> __StatementLine;

		[XmlIgnore]
		public List<Common.AggregateComponents.StatementLine> StatementLine
		{
			get
			{
				if (__StatementLine == null)
				{
					__StatementLine = new List<Common.AggregateComponents.StatementLine>();
				}
				return __StatementLine;
			}
			set
			{
				__StatementLine = value;
			}
		}

		/// <summary>
		/// The field: target applies NonSerialized to the delegate field behind the event, so
		/// runtime serialization of this [Serializable] type skips the subscribers, which need not
		/// be serializable. XmlSerializer ignores events either way.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanged with this object as sender and the given name; when there are no
		/// subscribers it does nothing.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// The event field is null when no handler is subscribed, and invoking it in that state
			// would throw NullReferenceException.
			if (this.PropertyChanged != null)
			{
				// A new PropertyChangedEventArgs is built for each call and carries the name as
				// passed in; the name is not checked against the class's properties.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
