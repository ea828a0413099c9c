/*
 * Represents one XML complex type from the aggregate-components namespace with fourteen public
 * double-underscore fields that XmlSerializer reads and writes. Six of them are single
 * basic-component values, one is a list of basic-component values, three are single aggregate
 * children, and four are repeated aggregate children. Every field has an XmlIgnore property of the
 * same name that returns the field and, when it is null, first stores a new empty instance or
 * list. Because of that, reading a single-valued property makes its element appear in later
 * output, while reading a list property does not. PropertyChanged handlers are kept in a private
 * delegate updated under a lock.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType(TypeName = "QualifyingPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class QualifyingPartyType: INotifyPropertyChanged
	{
		/// <summary>
		/// This element uses the basic-components namespace, as Form Qualified and Namespace
		/// require, even though the enclosing type sits in the aggregate namespace.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ParticipationPercent), ElementName = "ParticipationPercent", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ParticipationPercent __ParticipationPercent;
		
		/// <summary>
		/// PersonalSituation is the only repeated basic-component field here; each list entry
		/// becomes its own PersonalSituation element.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PersonalSituation), ElementName = "PersonalSituation", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PersonalSituation> __PersonalSituation;
		
		/// <summary>
		/// OperatingYearsQuantity and EmployeeQuantity are independent single elements, and a null
		/// in either just omits it.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity), ElementName = "OperatingYearsQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity __OperatingYearsQuantity;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity), ElementName = "EmployeeQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity __EmployeeQuantity;
		
		/// <summary>
		/// The two evidence identifiers are separate fields, so setting one leaves the other null
		/// until it is read.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BusinessClassificationEvidenceID), ElementName = "BusinessClassificationEvidenceID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.BusinessClassificationEvidenceID __BusinessClassificationEvidenceID;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BusinessIdentityEvidenceID), ElementName = "BusinessIdentityEvidenceID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.BusinessIdentityEvidenceID __BusinessIdentityEvidenceID;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TendererRoleCode), ElementName = "TendererRoleCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TendererRoleCode __TendererRoleCode;
		
		/// <summary>
		/// This aggregate child is single-valued, while the four aggregate fields after it are
		/// lists.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.BusinessClassificationScheme), ElementName = "BusinessClassificationScheme", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.BusinessClassificationScheme __BusinessClassificationScheme;
		
		/// <summary>
		/// TechnicalCapability, FinancialCapability, CompletedTask and Declaration are each written
		/// as zero or more sibling elements with no wrapper element.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability), ElementName = "TechnicalCapability", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability> __TechnicalCapability;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.FinancialCapability), ElementName = "FinancialCapability", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.FinancialCapability> __FinancialCapability;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.CompletedTask), ElementName = "CompletedTask", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.CompletedTask> __CompletedTask;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Declaration), ElementName = "Declaration", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Declaration> __Declaration;
		
		/// <summary>
		/// Party is a single nested aggregate; a null field omits it entirely because IsNullable is
		/// false.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Party), ElementName = "Party", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.Party __Party;
		
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole), ElementName = "EconomicOperatorRole", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole __EconomicOperatorRole;

		/// <summary>
		/// The field: target applies NonSerialized to this delegate so subscribers are not carried
		/// along by runtime serialization.
		/// </summary>
		[field: NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler ValueChanged;

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ParticipationPercent ParticipationPercent
		{
			get
			{
				// A null field becomes a new ParticipationPercent here, so merely reading it adds
				// a ParticipationPercent element to the next output.
				if (__ParticipationPercent == null) {
					__ParticipationPercent = new Zennetro.UBL2.Common.BasicComponents.ParticipationPercent();
				}
				return __ParticipationPercent;
			}
			set
			{
				// The setter assigns directly with no null check, so setting null clears the
				// element until something reads the property again.
				__ParticipationPercent = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PersonalSituation> PersonalSituation
		{
			get
			{
				// A null list is swapped for an empty one, which keeps callers free of null checks
				// without adding any PersonalSituation elements.
				if (__PersonalSituation == null) {
					__PersonalSituation = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PersonalSituation>();
				}
				return __PersonalSituation;
			}
			set
			{
				__PersonalSituation = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity OperatingYearsQuantity
		{
			get
			{
				// On a freshly deserialized instance, this creates the value only when the
				// document had no OperatingYearsQuantity element.
				if (__OperatingYearsQuantity == null) {
					__OperatingYearsQuantity = new Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity();
				}
				return __OperatingYearsQuantity;
			}
			set
			{
				__OperatingYearsQuantity = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity EmployeeQuantity
		{
			get
			{
				// The same materialize-on-read pattern applies here: after this get,
				// EmployeeQuantity is non-null and will be serialized.
				if (__EmployeeQuantity == null) {
					__EmployeeQuantity = new Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity();
				}
				return __EmployeeQuantity;
			}
			set
			{
				__EmployeeQuantity = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.BusinessClassificationEvidenceID BusinessClassificationEvidenceID
		{
			get
			{
				// Reading BusinessClassificationEvidenceID does not touch
				// BusinessIdentityEvidenceID; each getter fills only its own field.
				if (__BusinessClassificationEvidenceID == null) {
					__BusinessClassificationEvidenceID = new Zennetro.UBL2.Common.BasicComponents.BusinessClassificationEvidenceID();
				}
				return __BusinessClassificationEvidenceID;
			}
			set
			{
				__BusinessClassificationEvidenceID = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.BusinessIdentityEvidenceID BusinessIdentityEvidenceID
		{
			get
			{
				if (__BusinessIdentityEvidenceID == null) {
					__BusinessIdentityEvidenceID = new Zennetro.UBL2.Common.BasicComponents.BusinessIdentityEvidenceID();
				}
				return __BusinessIdentityEvidenceID;
			}
			set
			{
				__BusinessIdentityEvidenceID = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.TendererRoleCode TendererRoleCode
		{
			get
			{
				// A new TendererRoleCode starts as whatever that type's constructor yields, and it
				// is written out in that state.
				if (__TendererRoleCode == null) {
					__TendererRoleCode = new Zennetro.UBL2.Common.BasicComponents.TendererRoleCode();
				}
				return __TendererRoleCode;
			}
			set
			{
				__TendererRoleCode = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.BusinessClassificationScheme BusinessClassificationScheme
		{
			get
			{
				if (__BusinessClassificationScheme == null) {
					// Materializing BusinessClassificationScheme produces a nested aggregate
					// element, not a plain value element.
					__BusinessClassificationScheme = new Zennetro.UBL2.Common.AggregateComponents.BusinessClassificationScheme();
				}
				return __BusinessClassificationScheme;
			}
			set
			{
				__BusinessClassificationScheme = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability> TechnicalCapability
		{
			get
			{
				// Callers add capabilities through the returned list; an assigned list is stored
				// as the same reference.
				if (__TechnicalCapability == null) {
					__TechnicalCapability = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TechnicalCapability>();
				}
				return __TechnicalCapability;
			}
			set
			{
				__TechnicalCapability = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.FinancialCapability> FinancialCapability
		{
			get
			{
				if (__FinancialCapability == null) {
					__FinancialCapability = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.FinancialCapability>();
				}
				return __FinancialCapability;
			}
			set
			{
				__FinancialCapability = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.CompletedTask> CompletedTask
		{
			get
			{
				// Two CompletedTask items added here serialize as two consecutive CompletedTask
				// elements.
				if (__CompletedTask == null) {
					__CompletedTask = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.CompletedTask>();
				}
				return __CompletedTask;
			}
			set
			{
				__CompletedTask = value;
			}
		}

		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Declaration> Declaration
		{
			get
			{
				// The Declaration list behaves like the other lists: it is created empty on first
				// read and adds nothing to the output until it holds items.
				if (__Declaration == null) {
					__Declaration = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Declaration>();
				}
				return __Declaration;
			}
			set
			{
				__Declaration = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.Party Party
		{
			get
			{
				// Reading Party on an instance without one creates an empty nested Party, which a
				// later write will include.
				if (__Party == null) {
					__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
				}
				return __Party;
			}
			set
			{
				__Party = value;
			}
		}

		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole EconomicOperatorRole
		{
			get
			{
				// EconomicOperatorRole follows the same rule: the first read of a null field
				// stores and returns a new instance.
				if (__EconomicOperatorRole == null) {
					__EconomicOperatorRole = new Zennetro.UBL2.Common.AggregateComponents.EconomicOperatorRole();
				}
				return __EconomicOperatorRole;
			}
			set
			{
				__EconomicOperatorRole = value;
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Combine runs under a lock on this instance, and a subscriber added twice is
				// invoked twice.
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(ValueChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Remove takes out the most recent matching handler; removing a handler that was
				// never added leaves the delegate unchanged.
				ValueChanged = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(ValueChanged, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName)
		{
			if (this.ValueChanged != null) {
				// All current subscribers are invoked synchronously, in subscription order, with
				// this object as sender.
				this.ValueChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
}
}
