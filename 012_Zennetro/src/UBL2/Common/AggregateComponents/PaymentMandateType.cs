/*
 * Models a payment mandate element for XmlSerializer. Each child element is stored in a public
 * field tagged with its element name and namespace. Each field has a matching property, hidden
 * from the serializer, that returns the field and fills it with a new empty object on first read.
 * Both paths share the same field, so the fields are the only store the serializer reads and
 * writes. A hand-written PropertyChanged event keeps its subscribers in a private delegate that
 * runtime serialization skips.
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
	/// Serializable permits runtime serialization of instances. XmlType gives the schema type name
	/// and places it in the aggregate components namespace, while the basic child elements below
	/// use the basic components namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentMandateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

	public class PaymentMandateType : INotifyPropertyChanged
	{
		/// <summary>
		/// XmlSerializer writes these public fields. With IsNullable false, a null field produces
		/// no element at all, so leaving a field null is how an optional child is left out.
		/// Qualified form writes each element in its namespace.
		/// </summary>
		[XmlElementAttribute(Type = typeof(IDType), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MandateTypeCode), ElementName = "MandateTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MandateTypeCode __MandateTypeCode;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumPaymentInstructionsNumeric), ElementName = "MaximumPaymentInstructionsNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MaximumPaymentInstructionsNumeric __MaximumPaymentInstructionsNumeric;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumPaidAmount), ElementName = "MaximumPaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MaximumPaidAmount __MaximumPaidAmount;
		[XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.SignatureID), ElementName = "SignatureID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.SignatureID __SignatureID;
		[XmlElementAttribute(Type = typeof(PayerParty), ElementName = "PayerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PayerParty __PayerParty;
		[XmlElementAttribute(Type = typeof(PayerFinancialAccount), ElementName = "PayerFinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount __PayerFinancialAccount;
		[XmlElementAttribute(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;
		[XmlElementAttribute(Type = typeof(PaymentReversalPeriod), ElementName = "PaymentReversalPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentReversalPeriod __PaymentReversalPeriod;
		/// <summary>
		/// As a List tagged XmlElement, each Clause item becomes its own Clause element directly
		/// under this one, with no wrapper element. A null or empty list writes none.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Clause), ElementName = "Clause", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.Clause> __Clause;

		/// <summary>
		/// XmlIgnore keeps the serializer off the property, so each element comes only from its
		/// field.
		/// </summary>
		[XmlIgnore()]
		public IDType ID {
			get {
				// Reading any of these properties stores a new empty object in the field, which is
				// then no longer null and gets written on serialization. Test the field itself to
				// see whether a child is present without adding one.
				if (__ID == null) {
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// Assigning null clears the field and drops the element from output. The next read
			// builds a fresh empty object again.
			set {
				__ID = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.MandateTypeCode MandateTypeCode {
			get {
				if (__MandateTypeCode == null) {
					__MandateTypeCode = new Zennetro.UBL2.Common.BasicComponents.MandateTypeCode();
				}
				return __MandateTypeCode;
			}
			set {
				__MandateTypeCode = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumPaymentInstructionsNumeric MaximumPaymentInstructionsNumeric {
			get {
				if (__MaximumPaymentInstructionsNumeric == null) {
					__MaximumPaymentInstructionsNumeric = new Zennetro.UBL2.Common.BasicComponents.MaximumPaymentInstructionsNumeric();
				}
				return __MaximumPaymentInstructionsNumeric;
			}
			set {
				__MaximumPaymentInstructionsNumeric = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumPaidAmount MaximumPaidAmount {
			get {
				if (__MaximumPaidAmount == null) {
					__MaximumPaidAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumPaidAmount();
				}
				return __MaximumPaidAmount;
			}
			set {
				__MaximumPaidAmount = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SignatureID SignatureID {
			get {
				if (__SignatureID == null) {
					__SignatureID = new Zennetro.UBL2.Common.BasicComponents.SignatureID();
				}
				return __SignatureID;
			}
			set {
				__SignatureID = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.PayerParty PayerParty {
			get {
				if (__PayerParty == null) {
					__PayerParty = new Zennetro.UBL2.Common.AggregateComponents.PayerParty();
				}
				return __PayerParty;
			}
			set {
				__PayerParty = value;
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
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod ValidityPeriod {
			get {
				if (__ValidityPeriod == null) {
					__ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				}
				return __ValidityPeriod;
			}
			set {
				__ValidityPeriod = value;
			}
		}

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentReversalPeriod PaymentReversalPeriod {
			get {
				if (__PaymentReversalPeriod == null) {
					__PaymentReversalPeriod = new Zennetro.UBL2.Common.AggregateComponents.PaymentReversalPeriod();
				}
				return __PaymentReversalPeriod;
			}
			set {
				__PaymentReversalPeriod = value;
			}
		}

		/// <summary>
		/// The first read creates an empty list that callers can Add to directly. It writes nothing
		/// until it holds items.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Clause> Clause {
			get {
				if (__Clause == null) {
					__Clause = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Clause>();
				}
				return __Clause;
			}
			set {
				__Clause = value;
			}
		}
		
		/// <summary>
		/// The field target puts NonSerialized on the backing delegate, so subscribers are not
		/// carried along when the instance is serialized at runtime.
		/// </summary>
		[field: NonSerialized()] 
		private PropertyChangedEventHandler __Handler;

		public event PropertyChangedEventHandler PropertyChanged {
			// Synchronized makes add and remove lock on the instance, so concurrent subscribe and
			// unsubscribe calls cannot lose each other's changes to the combined delegate.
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
			// The handler is copied to a local first, so a remove on another thread between the
			// null check and the call cannot leave it null at the call.
			PropertyChangedEventHandler handler = this.__Handler;
			if ((handler != null)) {
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
