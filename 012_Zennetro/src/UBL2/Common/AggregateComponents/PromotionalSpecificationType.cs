/*
 * Maps an XML complex type in the aggregate-components namespace onto a mutable object for
 * XmlSerializer. The public double-underscore fields carry the XmlElement mappings and are what
 * gets written and read. The same-named properties are XmlIgnore wrappers over those fields. Each
 * getter fills a null field with a new empty object or list before returning it, so reading a
 * property can change what is serialized. Change notification lives in a private delegate that the
 * PropertyChanged accessors update under a lock.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType(TypeName = "PromotionalSpecificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class PromotionalSpecificationType: INotifyPropertyChanged
	{
		/// <summary>
		/// Single-valued: because IsNullable is false, a null field writes no SpecificationID
		/// element, and Form Qualified puts the element in the basic-components namespace rather
		/// than the parent's.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.SpecificationID), ElementName = "SpecificationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.SpecificationID __SpecificationID;
		
		/// <summary>
		/// A List mapped with XmlElement and no XmlArray has no wrapper element: three items give
		/// three sibling PromotionalEventLineItem elements, and a null or empty list writes none.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem), ElementName = "PromotionalEventLineItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem> __PromotionalEventLineItem;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.EventTactic), ElementName = "EventTactic", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.EventTactic> __EventTactic;

		[field: NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler ValueChanged;

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.SpecificationID SpecificationID
		{
			get
			{
				// Reading this on an instance that had no SpecificationID stores a new object, so
				// a later serialization emits an element that was absent before.
				if (__SpecificationID == null) {
					__SpecificationID = new Zennetro.UBL2.Common.BasicComponents.SpecificationID();
				}
				return __SpecificationID;
			}
			set
			{
				__SpecificationID = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem> PromotionalEventLineItem
		{
			get
			{
				if (__PromotionalEventLineItem == null) {
					__PromotionalEventLineItem = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem>();
				}
				return __PromotionalEventLineItem;
			}
			set
			{
				__PromotionalEventLineItem = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.EventTactic> EventTactic
		{
			get
			{
				if (__EventTactic == null) {
					__EventTactic = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.EventTactic>();
				}
				return __EventTactic;
			}
			set
			{
				__EventTactic = value;
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Delegate.Combine with a null current value returns the new handler alone, so the
				// first subscription needs no special case.
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(ValueChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(ValueChanged, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName)
		{
			// Delegate.Remove yields null once the last handler is gone, which is why this check
			// must come before the call.
			if (this.ValueChanged != null) {
				this.ValueChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
}
}
