/*
 * Holds one XML complex type from the aggregate-components namespace as a mutable object whose
 * public double-underscore fields are the serialized members. Five of the six fields map to
 * basic-components elements and the last maps to an aggregate element. Properties wrap the fields
 * one-to-one and create a missing value on first read, and that read decides whether the element
 * appears when the object is written again. PropertyChanged subscribers are kept in a delegate
 * field behind synchronized add and remove accessors.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType(TypeName = "QualificationResolutionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class QualificationResolutionType: INotifyPropertyChanged
	{
		/// <summary>
		/// With IsNullable false, a null AdmissionCode is simply left out, with no nil marker
		/// written.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AdmissionCode), ElementName = "AdmissionCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.AdmissionCode __AdmissionCode;
		
		/// <summary>
		/// Items repeat without a wrapper, so deserializing two ExclusionReason elements fills this
		/// list with two entries.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ExclusionReason), ElementName = "ExclusionReason", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ExclusionReason> __ExclusionReason;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Resolution), ElementName = "Resolution", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Resolution> __Resolution;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ResolutionDate), ElementName = "ResolutionDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ResolutionDate __ResolutionDate;
		
		/// <summary>
		/// ResolutionDate and ResolutionTime are separate fields, so either can be set or left null
		/// without the other.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ResolutionTime), ElementName = "ResolutionTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ResolutionTime __ResolutionTime;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot), ElementName = "ProcurementProjectLot", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot __ProcurementProjectLot;

		/// <summary>
		/// This field can only be reached through the PropertyChanged accessors, and NonSerialized
		/// keeps subscribers out of runtime serialization.
		/// </summary>
		[field: NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler ValueChanged;

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.AdmissionCode AdmissionCode
		{
			get
			{
				// If XmlSerializer reads a document without AdmissionCode, the field stays null;
				// this getter then creates an empty one, so a read-then-write cycle can add that
				// element.
				if (__AdmissionCode == null) {
					__AdmissionCode = new Zennetro.UBL2.Common.BasicComponents.AdmissionCode();
				}
				return __AdmissionCode;
			}
			set
			{
				// The setter stores the reference as given, null included, and the next get
				// replaces a null with a fresh object.
				__AdmissionCode = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ExclusionReason> ExclusionReason
		{
			get
			{
				if (__ExclusionReason == null) {
					// Creating an empty list here adds nothing to the output, unlike the
					// single-valued getters, because a flattened list with zero items writes zero
					// elements.
					__ExclusionReason = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ExclusionReason>();
				}
				return __ExclusionReason;
			}
			set
			{
				// The caller's list is kept by reference, so items the caller adds to it later
				// still show up when serializing.
				__ExclusionReason = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Resolution> Resolution
		{
			get
			{
				if (__Resolution == null) {
					// A Resolution list created here starts empty; callers add entries through the
					// returned reference instead of assigning a new list.
					__Resolution = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Resolution>();
				}
				return __Resolution;
			}
			set
			{
				__Resolution = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ResolutionDate ResolutionDate
		{
			get
			{
				if (__ResolutionDate == null) {
					__ResolutionDate = new Zennetro.UBL2.Common.BasicComponents.ResolutionDate();
				}
				return __ResolutionDate;
			}
			set
			{
				__ResolutionDate = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ResolutionTime ResolutionTime
		{
			get
			{
				if (__ResolutionTime == null) {
					// A new ResolutionTime is created here independently of ResolutionDate, so
					// touching one does not materialize the other.
					__ResolutionTime = new Zennetro.UBL2.Common.BasicComponents.ResolutionTime();
				}
				return __ResolutionTime;
			}
			set
			{
				__ResolutionTime = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot ProcurementProjectLot
		{
			get
			{
				if (__ProcurementProjectLot == null) {
					// ProcurementProjectLot is an aggregate type, so materializing it writes a
					// nested element whose content depends on that type's own defaults.
					__ProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
				}
				return __ProcurementProjectLot;
			}
			set
			{
				__ProcurementProjectLot = value;
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// MethodImpl Synchronized locks this instance for the whole add, so two threads
				// subscribing together cannot lose one Combine result.
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(ValueChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(ValueChanged, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName)
		{
			if (this.ValueChanged != null) {
				// The handler receives this object as sender and the given name unchanged; nothing
				// here checks that the name matches a real property.
				this.ValueChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
}
}
