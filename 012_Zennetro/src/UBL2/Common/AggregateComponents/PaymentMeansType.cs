/*
 * Models a payment means element for XmlSerializer in the same shape. Public fields annotated with
 * element name and namespace carry the data. Same-named properties, hidden from the serializer,
 * return the field and fill it with a new empty object or list on first read. Single-valued
 * children such as the accounts, the mandate and the due date each map to at most one element,
 * while InstructionNote and PaymentID are lists whose items repeat as sibling elements.
 * PropertyChanged subscribers live in a private delegate guarded by synchronized add and remove,
 * and runtime serialization drops them.
 */
using System;
using System.ComponentModel;
using Zennetro.UBL2.Common.BasicComponents;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace Zennetro.UBL2.Common.AggregateComponents
{
	using IDType= Zennetro.UBL2.Common.BasicComponents.ID;
	
	/// <summary>
	/// XmlType sets only the schema type name and namespace for this class. The element name used
	/// when a field holds an instance comes from that field's own XmlElement attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

	public class PaymentMeansType : INotifyPropertyChanged
	{
		/// <summary>
		/// ID, the codes, the due date and the instruction fields go in the basic components
		/// namespace; the aggregate children from CardAccount on use the aggregate namespace. If an
		/// element's namespace does not match when reading, XmlSerializer treats it as unknown and
		/// skips it, so the field stays null.
		/// </summary>
		[XmlElementAttribute(Type = typeof(IDType), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode), ElementName = "PaymentMeansCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode __PaymentMeansCode;
		/// <summary>
		/// XmlSerializer writes the fields in the order they are declared, so moving a field moves
		/// its element in the output.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentDueDate), ElementName = "PaymentDueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PaymentDueDate __PaymentDueDate;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode), ElementName = "PaymentChannelCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode __PaymentChannelCode;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.InstructionID), ElementName = "InstructionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID __InstructionID;
		/// <summary>
		/// Each note is written as a separate InstructionNote element, so two notes give two
		/// sibling elements. On reading, every matching element is appended to this list in
		/// document order.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.InstructionNote), ElementName = "InstructionNote", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.InstructionNote> __InstructionNote;
		/// <summary>
		/// PaymentID uses the same repeated layout. Duplicate identifiers stay as separate items
		/// and separate elements, since nothing here removes them.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentID), ElementName = "PaymentID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.PaymentID> __PaymentID;
		[XmlElementAttribute(Type = typeof(CardAccount), ElementName = "CardAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.CardAccount __CardAccount;
		[XmlElementAttribute(Type = typeof(PayerFinancialAccount), ElementName = "PayerFinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount __PayerFinancialAccount;
		[XmlElementAttribute(Type = typeof(PayeeFinancialAccount), ElementName = "PayeeFinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount __PayeeFinancialAccount;
		[XmlElementAttribute(Type = typeof(CreditAccount), ElementName = "CreditAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.CreditAccount __CreditAccount;
		[XmlElementAttribute(Type = typeof(PaymentMandate), ElementName = "PaymentMandate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMandate __PaymentMandate;
		[XmlElementAttribute(Type = typeof(TradeFinancing), ElementName = "TradeFinancing", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TradeFinancing __TradeFinancing;

		/// <summary>
		/// XmlIgnore keeps properties out of serialization, so the field alone decides whether an
		/// element appears.
		/// </summary>
		[XmlIgnore()]
		public IDType ID {
			get {
				// The null test is the only guard. Merely reading ID on a fresh instance creates
				// and stores an empty ID, and serializing then writes an empty ID element.
				if (__ID == null) {
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// The setter stores the value as given, null included, with no checks.
			set {
				__ID = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode PaymentMeansCode {
			get {
				if (__PaymentMeansCode == null) {
					__PaymentMeansCode = new Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode();
				}
				return __PaymentMeansCode;
			}
			set {
				__PaymentMeansCode = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentDueDate PaymentDueDate {
			get {
				if (__PaymentDueDate == null) {
					__PaymentDueDate = new Zennetro.UBL2.Common.BasicComponents.PaymentDueDate();
				}
				return __PaymentDueDate;
			}
			set {
				__PaymentDueDate = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode PaymentChannelCode {
			get {
				if (__PaymentChannelCode == null) {
					__PaymentChannelCode = new Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode();
				}
				return __PaymentChannelCode;
			}
			set {
				__PaymentChannelCode = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID InstructionID {
			get {
				if (__InstructionID == null) {
					__InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID();
				}
				return __InstructionID;
			}
			set {
				__InstructionID = value;
			}
		}

		/// <summary>
		/// The getter returns the stored list itself, so callers change the same list the
		/// serializer reads. Assigning a list replaces it, and later changes made through that list
		/// show up here as well.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.InstructionNote> InstructionNote {
			get {
				if (__InstructionNote == null) {
					__InstructionNote = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.InstructionNote>();
				}
				return __InstructionNote;
			}
			set {
				__InstructionNote = value;
			}
		}

		/// <summary>
		/// As with the notes, the first read stores a new empty list. An empty list writes no
		/// PaymentID elements, so reading it has no visible effect on output.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.PaymentID> PaymentID {
			get {
				if (__PaymentID == null) {
					__PaymentID = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PaymentID>();
				}
				return __PaymentID;
			}
			set {
				__PaymentID = value;
			}
		}

		/// <summary>
		/// CardAccount, PayerFinancialAccount, PayeeFinancialAccount and CreditAccount are
		/// independent fields. Reading one through its property creates only that one, so only the
		/// accounts read or set appear in output.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.CardAccount CardAccount {
			get {
				if (__CardAccount == null) {
					__CardAccount = new Zennetro.UBL2.Common.AggregateComponents.CardAccount();
				}
				return __CardAccount;
			}
			set {
				__CardAccount = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount PayerFinancialAccount {
			get {
				if (__PayerFinancialAccount == null) {
					__PayerFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount();
				}
				return __PayerFinancialAccount;
			}
			set {
				__PayerFinancialAccount = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount PayeeFinancialAccount {
			get {
				if (__PayeeFinancialAccount == null) {
					__PayeeFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount();
				}
				return __PayeeFinancialAccount;
			}
			set {
				__PayeeFinancialAccount = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.CreditAccount CreditAccount {
			get {
				if (__CreditAccount == null) {
					__CreditAccount = new Zennetro.UBL2.Common.AggregateComponents.CreditAccount();
				}
				return __CreditAccount;
			}
			set {
				__CreditAccount = value;
			}
		}

		/// <summary>
		/// The mandate is created with its parameterless constructor, the same one XmlSerializer
		/// calls when it reads a PaymentMandate element into this field.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMandate PaymentMandate {
			get {
				if (__PaymentMandate == null) {
					__PaymentMandate = new Zennetro.UBL2.Common.AggregateComponents.PaymentMandate();
				}
				return __PaymentMandate;
			}
			set {
				__PaymentMandate = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.TradeFinancing TradeFinancing {
			get {
				if (__TradeFinancing == null) {
					__TradeFinancing = new Zennetro.UBL2.Common.AggregateComponents.TradeFinancing();
				}
				return __TradeFinancing;
			}
			set {
				__TradeFinancing = value;
			}
		}
		
		/// <summary>
		/// NonSerialized on the delegate field keeps subscribers out of runtime serialization; as a
		/// private field, XmlSerializer does not see it either.
		/// </summary>
		[field: NonSerialized()] 
		private PropertyChangedEventHandler __Handler;

		public event PropertyChangedEventHandler PropertyChanged {
			// Add and remove each lock on the instance, so combining and removing handlers from
			// several threads updates the delegate one call at a time.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				__Handler += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				__Handler -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)  {
			// The delegate is read into a local once, so a handler removed on another thread after
			// the null check still leaves a non-null value to call.
			PropertyChangedEventHandler handler = this.__Handler;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
