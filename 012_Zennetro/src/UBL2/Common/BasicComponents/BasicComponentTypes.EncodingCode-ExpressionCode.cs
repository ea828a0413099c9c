/*
 * Declares twenty-eight XML-serializable types. Each is a thin subclass of one of CodeType,
 * DateType, TimeType, IdentifierType, AmountType, QuantityType or TextType, and adds no data of
 * its own. Each class gives an XmlType name equal to its class name in the CommonBasicComponents-2
 * namespace, so XmlSerializer writes and reads it as a distinct schema type while the inherited
 * members carry the content. Each also implements INotifyPropertyChanged through a hand-written
 * event, backed by a non-serialized delegate field and a private raise helper. The classes share
 * no state and need no call order.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using Serialization = System.Xml.Serialization;
	using System.ComponentModel;
	using Zennetro.UBL2.Types.Qualified;
	using Zennetro.UBL2.Types.Unqualified;
	
	
	/// <summary>
	/// The XmlType name and namespace are the two strings XmlSerializer uses when it matches or
	/// emits this type, for example in xsi:type. Renaming the C# class leaves the XML unchanged,
	/// but editing either string changes which documents are produced and accepted. Serializable
	/// opts the type into runtime serialization.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EncodingCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EncodingCodeType : CodeType, INotifyPropertyChanged {
		/// <summary>
		/// NonSerialized keeps subscriber delegates out of runtime serialization, so handler
		/// targets, which may not be serializable, are not pulled into the object graph. After
		/// deserialization this field is null, and listeners must subscribe again.
		/// </summary>
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		/// <summary>
		/// Explicit add and remove accessors route subscriptions through the field above, so
		/// NonSerialized applies to real storage. The += operator appends a handler to the
		/// multicast list. The -= operator removes the last matching handler and does nothing if
		/// that handler was never added.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		/// <summary>
		/// Raises PropertyChanged with this instance as the sender. Handlers run synchronously in
		/// the order they were added; an exception in one propagates to the caller and the
		/// remaining handlers are skipped. A null or empty propertyName conventionally tells
		/// listeners that every property may have changed.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			// With no subscribers the field is null, so this check avoids a NullReferenceException
			// and skips allocating event arguments.
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps the EndDateType schema name onto DateType; all date content and its XML form come from
	/// the base. EstimatedDeliveryDateType, EstimatedDespatchDateType and ExpiryDateType below
	/// follow the same pattern on the same base.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EndDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EndDateType : DateType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Derives from TimeType, as do the estimated delivery, estimated despatch and expiry time
	/// types further down. The XmlType name differs per class, so a serializer can tell the four
	/// apart even though their inherited members are identical.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EndTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EndTimeType : TimeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		/// <summary>
		/// Private and not virtual, so classes deriving from EndTimeType cannot raise the event
		/// through this method; only code inside this class body can call it.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Identifier type built on IdentifierType; ExchangeMarketIDType is the only other identifier
	/// subclass in this group. The namespace string must match exactly, character for character,
	/// for xsi:type references to resolve to this type.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EndpointIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EndpointIDType : IdentifierType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// One of ten CodeType subclasses in this group. The class adds no members beyond the change
	/// event, so nothing in it checks which code values are stored.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EnvironmentalEmissionTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EnvironmentalEmissionTypeCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Amount type over AmountType. The value and its attributes live entirely in the base, so
	/// parsing and formatting of amounts change there, not here.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedAmountType : AmountType, INotifyPropertyChanged {
		/// <summary>
		/// XmlSerializer skips private fields, so the XML form never contains handlers whether or
		/// not this attribute is present.
		/// </summary>
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Quantity type over QuantityType, which it shares with the overall contract, expected
	/// operator and expected quantity types below. A change to QuantityType changes all four
	/// serialized forms at once.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedConsumedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedConsumedQuantityType : QuantityType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Declared with the same pattern as EndDateType; in a serialized document only the XmlType
	/// name separates the two. XmlSerializer throws InvalidOperationException when two types in one
	/// serialization set share a name and namespace, so this name must stay unique.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedDeliveryDateType : DateType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		/// <summary>
		/// The event has no storage of its own: subscribers land in the NonSerialized field, so
		/// attaching a handler never changes what a serializer writes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// TimeType subclass paired by name with EstimatedDeliveryDateType above. They are separate
	/// types with no link between them, so nothing here keeps a date and its time consistent.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedDeliveryTimeType : TimeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			// Every subscriber receives the same PropertyChangedEventArgs instance, so each
			// handler sees the PropertyName passed to this method.
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// DateType subclass that declares no constructor, so it has the implicit parameterless one,
	/// which XmlSerializer needs in order to create instances while reading.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedDespatchDateType : DateType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// TimeType subclass. The serializer takes the type name from this attribute, not from the C#
	/// class name, even though here the two are spelled the same.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedDespatchTimeType : TimeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			// When nobody observes the object, a property change costs only this null comparison.
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Second AmountType subclass. It has the same members as EstimatedAmountType, so code that
	/// accepts AmountType can take either one, while the XML keeps them apart by type name.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedOverallContractAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedOverallContractAmountType : AmountType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// QuantityType subclass. Serializable is not inherited by derived classes, so each class here
	/// carries it explicitly, and a new subclass needs its own.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EstimatedOverallContractQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EstimatedOverallContractQuantityType : QuantityType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// CodeType subclass. The attribute sets no IncludeInSchema or AnonymousType values, so the
	/// defaults apply and the type is treated as a named, schema-visible type.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EvaluationCriterionTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EvaluationCriterionTypeCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		/// <summary>
		/// The property name is a plain string and nothing checks that it names a real property, so
		/// a misspelled name reaches listeners unchanged.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// CodeType subclass with the same shape as the other nine. A change to CodeType reaches all
	/// ten code types, while a change here reaches only this one.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="EvidenceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class EvidenceTypeCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// CodeType subclass. Whether XmlSerializer creates an instance while reading or a caller
	/// creates it directly, it starts with no PropertyChanged subscribers.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExceptionResolutionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExceptionResolutionCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// CodeType subclass. The class is public and not sealed, so other types can derive from it,
	/// but they cannot reach the private raise helper or the delegate field.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExceptionStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExceptionStatusCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Second IdentifierType subclass, alongside EndpointIDType. Wherever the schema type is
	/// recorded, serializing an instance writes the ExchangeMarketIDType name in the
	/// CommonBasicComponents-2 namespace.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExchangeMarketIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExchangeMarketIDType : IdentifierType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		/// <summary>
		/// The sender is always this instance, so a handler attached to several objects can tell
		/// from the sender argument which one changed.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// TextType subclass. ExemptionReasonType below is the only other text subclass here, and both
	/// take their content from TextType.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExclusionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExclusionReasonType : TextType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// CodeType subclass. The using directives import both the Qualified and Unqualified type
	/// namespaces, so a type named CodeType declared in both would make this base reference
	/// ambiguous and stop compilation.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExecutionRequirementCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExecutionRequirementCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Code counterpart of ExemptionReasonType. The two have different bases, CodeType and
	/// TextType, so neither can be assigned to the other.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExemptionReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExemptionReasonCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// TextType subclass. Its XmlType name differs from ExemptionReasonCodeType only by the word
	/// Code, and the two names must stay distinct for the serializer to keep the types apart.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExemptionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExemptionReasonType : TextType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// QuantityType subclass that declares no XmlElement or XmlAttribute members of its own, so its
	/// XML body is what QuantityType produces, under this type name.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExpectedOperatorQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExpectedOperatorQuantityType : QuantityType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// QuantityType subclass. The Serialization alias at the top of the namespace is what allows
	/// the attribute to be written as Serialization.XmlTypeAttribute.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExpectedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExpectedQuantityType : QuantityType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// CodeType subclass. The event code is copied into every class in this block, so a change to
	/// how notifications are raised must be made in each class separately.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExpenseCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExpenseCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Last DateType subclass here. Together with ExpiryTimeType it follows the same date and time
	/// pairing as the end and estimated types above, each a separate type with no shared state.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExpiryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExpiryDateType : DateType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// TimeType subclass. INotifyPropertyChanged lets data-binding code observe instances, but only
	/// changes announced through the raise helper reach those observers.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExpiryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExpiryTimeType : TimeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Last CodeType subclass in the group. As with the others, its identity in XML rests on the
	/// TypeName and Namespace pair given in this attribute.
	/// </summary>
	[Serialization.XmlTypeAttribute(TypeName="ExpressionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), Serializable()]
	public class ExpressionCodeType : CodeType, INotifyPropertyChanged {
		[NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { PropertyChangedEvent += value; } remove { PropertyChangedEvent -= value; } }
		private void RaisePropertyChanged(string propertyName) {
			if((this.PropertyChangedEvent != null)) {
                // Each raise allocates a new event-argument object, so while subscribers are
                // attached, repeated changes to the same property allocate every time.
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
