/*
 * Models one line of a quotation as an XML complex type in the aggregate-components namespace,
 * with eleven public double-underscore fields that XmlSerializer writes and reads. Five are single
 * basic-component values (identifier, quantity and amounts), one is a list of notes, two are
 * single aggregate children, and three are repeated aggregate children. Matching XmlIgnore
 * properties return the fields, filling a null one with a new empty object or list first, so a
 * property read can add a single-valued element to the next output. PropertyChanged subscribers go
 * into a private delegate whose accessors lock the instance.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType(TypeName = "QuotationLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class QuotationLineType: INotifyPropertyChanged
	{
		/// <summary>
		/// The ID field is single-valued; a null ID writes no ID element because IsNullable is
		/// false.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// Each Note in the list becomes its own Note element, so two notes give two sibling
		/// elements and an empty list gives none.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		
		/// <summary>
		/// Quantity, LineExtensionAmount and TotalTaxAmount are independent fields, and nothing
		/// here keeps their values consistent with each other.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName = "LineExtensionAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount), ElementName = "TotalTaxAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
		
		/// <summary>
		/// RequestForQuotationLineID is a basic-component value, whereas RequestLineReference
		/// further down is a nested aggregate; they are separate fields.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.RequestForQuotationLineID), ElementName = "RequestForQuotationLineID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.RequestForQuotationLineID __RequestForQuotationLineID;
		
		/// <summary>
		/// DocumentReference items serialize as repeated sibling elements with no wrapper.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
		
		/// <summary>
		/// LineItem is a single nested aggregate, unlike SellerProposedSubstituteLineItem and
		/// AlternativeLineItem, which are lists.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.LineItem), ElementName = "LineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.LineItem __LineItem;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem), ElementName = "SellerProposedSubstituteLineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem> __SellerProposedSubstituteLineItem;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem), ElementName = "AlternativeLineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem> __AlternativeLineItem;

		/// <summary>
		/// A null RequestLineReference is omitted from the output until the property getter creates
		/// one.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.RequestLineReference), ElementName = "RequestLineReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.RequestLineReference __RequestLineReference;

		/// <summary>
		/// NonSerialized keeps subscriber delegates out of runtime serialization; XmlSerializer
		/// skips this private field in any case.
		/// </summary>
		[field: NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler ValueChanged;

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID on a line that had none stores a new ID, so the next serialization
				// writes an ID element for this line.
				if (__ID == null) {
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				// The value is stored as given, null included; a null set here is replaced on the
				// next read.
				__ID = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				// The empty list created here adds no output, so reading Note is harmless to the
				// serialized form.
				if (__Note == null) {
					__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return __Note;
			}
			set
			{
				__Note = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// Like the other single-valued getters, this makes Quantity non-null and so
				// serialized from this point on.
				if (__Quantity == null) {
					__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				// A materialized LineExtensionAmount holds whatever its own constructor sets, and
				// it is written out as is.
				if (__LineExtensionAmount == null) {
					__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
				}
				return __LineExtensionAmount;
			}
			set
			{
				__LineExtensionAmount = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
		{
			get
			{
				// Reading TotalTaxAmount creates it independently of LineExtensionAmount; neither
				// getter fills the other.
				if (__TotalTaxAmount == null) {
					__TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount();
				}
				return __TotalTaxAmount;
			}
			set
			{
				__TotalTaxAmount = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.RequestForQuotationLineID RequestForQuotationLineID
		{
			get
			{
				if (__RequestForQuotationLineID == null) {
					__RequestForQuotationLineID = new Zennetro.UBL2.Common.BasicComponents.RequestForQuotationLineID();
				}
				return __RequestForQuotationLineID;
			}
			set
			{
				__RequestForQuotationLineID = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
		{
			get
			{
				// Callers add document references through the returned list; a list assigned
				// through the setter is kept by reference.
				if (__DocumentReference == null) {
					__DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
				}
				return __DocumentReference;
			}
			set
			{
				__DocumentReference = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.LineItem LineItem
		{
			get
			{
				// Reading LineItem on a line without one produces an empty nested LineItem element
				// in later output.
				if (__LineItem == null) {
					__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem();
				}
				return __LineItem;
			}
			set
			{
				__LineItem = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem> SellerProposedSubstituteLineItem
		{
			get
			{
				// Substitute items are added to this list one per element, and an untouched list
				// writes nothing.
				if (__SellerProposedSubstituteLineItem == null) {
					__SellerProposedSubstituteLineItem = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem>();
				}
				return __SellerProposedSubstituteLineItem;
			}
			set
			{
				__SellerProposedSubstituteLineItem = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem> AlternativeLineItem
		{
			get
			{
				// AlternativeLineItem works the same way: it is created empty on first read and
				// gains output only when items are added.
				if (__AlternativeLineItem == null) {
					__AlternativeLineItem = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem>();
				}
				return __AlternativeLineItem;
			}
			set
			{
				__AlternativeLineItem = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.RequestLineReference RequestLineReference
		{
			get
			{
				// Reading this creates an empty RequestLineReference, which then appears as a
				// nested element when the line is written.
				if (__RequestLineReference == null) {
					__RequestLineReference = new Zennetro.UBL2.Common.AggregateComponents.RequestLineReference();
				}
				return __RequestLineReference;
			}
			set
			{
				__RequestLineReference = value;
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Synchronized takes a lock on this instance, so concurrent subscribe calls cannot
				// drop a handler.
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(ValueChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// When the last subscriber is removed, ValueChanged becomes null again, which
				// RaisePropertyChanged checks for.
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(ValueChanged, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName)
		{
			// This is a no-op when there are no subscribers; otherwise each handler gets this line
			// as sender and the passed name.
			if (this.ValueChanged != null) {
				this.ValueChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
}
}
