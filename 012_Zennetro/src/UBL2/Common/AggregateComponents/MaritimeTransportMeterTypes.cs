/*
 * Maps maritime transport, meter and meter property data to and from XML. XmlSerializer sees only
 * the public double-underscore fields, whose XmlElement attributes fix each element's name,
 * namespace and type. Code works through same-named properties that the serializer ignores. When a
 * getter finds its field null, it stores a new empty object or list there and returns it, so
 * reading a property can change what a later serialization writes. Each class also keeps a
 * PropertyChanged handler list in a private non-serialized field, edits it under a lock on the
 * instance, and has a private helper that invokes it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// Serializable opts this class into runtime serialization of all its instance fields except
    /// those marked NonSerialized, so the handler list below stays out while the element data goes
    /// in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MaritimeTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MaritimeTransportType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// With IsNullable=false, a null field is left out of the XML entirely instead of being
        /// written as a nil element, so null here means there is no VesselID element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VesselID", typeof(Zennetro.UBL2.Common.BasicComponents.VesselID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.VesselID __VesselID;
        
        /// <summary>
        /// XmlSerializer writes fields in declaration order, so VesselName follows VesselID, and
        /// reordering these fields reorders the output elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VesselName", typeof(Zennetro.UBL2.Common.BasicComponents.VesselName), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.VesselName __VesselName;
        
        /// <summary>
        /// Same rules as the fields above: the element is qualified with the CommonBasicComponents
        /// namespace and omitted when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RadioCallSignID", typeof(Zennetro.UBL2.Common.BasicComponents.RadioCallSignID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.RadioCallSignID __RadioCallSignID;
        
        /// <summary>
        /// XmlElement on a list, rather than XmlArray, maps to repeated ShipsRequirements elements
        /// directly inside the parent with no wrapper element. Each entry becomes one element, in
        /// list order; three entries give three sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShipsRequirements", typeof(Zennetro.UBL2.Common.BasicComponents.ShipsRequirements), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ShipsRequirements> __ShipsRequirements;
        
        /// <summary>
        /// Holds the GrossTonnageMeasure element; a null value produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GrossTonnageMeasure", typeof(Zennetro.UBL2.Common.BasicComponents.GrossTonnageMeasure), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GrossTonnageMeasure __GrossTonnageMeasure;
        
        /// <summary>
        /// NetTonnageMeasure is kept apart from GrossTonnageMeasure, and nothing in this class
        /// checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetTonnageMeasure", typeof(Zennetro.UBL2.Common.BasicComponents.NetTonnageMeasure), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NetTonnageMeasure __NetTonnageMeasure;
        
        /// <summary>
        /// Unlike the fields above, this element is qualified with the CommonAggregateComponents
        /// namespace, the same namespace as the containing type. Moving it to another namespace
        /// would change the element's qualified name and break round-tripping of existing
        /// documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegistryCertificateDocumentReference", typeof(RegistryCertificateDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RegistryCertificateDocumentReference __RegistryCertificateDocumentReference;
        
        /// <summary>
        /// Last element written for this type, also in the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegistryPortLocation", typeof(RegistryPortLocation), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RegistryPortLocation __RegistryPortLocation;
        
        /// <summary>
        /// Backing store for PropertyChanged. NonSerialized keeps subscribers out of runtime
        /// serialization, and because the field is private, XmlSerializer does not map it either.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler apc;

        /// <summary>
        /// XmlIgnore stops the serializer from also mapping this property, which would claim the
        /// same VesselID element name as the field. The getter never returns null. For example, if
        /// a document has no VesselID element, reading this property stores a new empty VesselID,
        /// and the next serialization writes an element for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.VesselID VesselID {
            get {
                if ((this.__VesselID == null)) {
                    this.__VesselID = new Zennetro.UBL2.Common.BasicComponents.VesselID();
                }
                return this.__VesselID;
            }
            // Assigning null is accepted and removes the element from the output; the next read
            // then creates a fresh instance.
            set {
                this.__VesselID = value;

            }
        }
        
        /// <summary>
        /// Lazily creates an empty VesselName on first read of a null field, which makes the
        /// element appear in later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.VesselName VesselName {
            get {
                if ((this.__VesselName == null)) {
                    this.__VesselName = new Zennetro.UBL2.Common.BasicComponents.VesselName();
                }
                return this.__VesselName;
            }
            set {
                this.__VesselName = value;

            }
        }
        
        /// <summary>
        /// Reading this property materialises the RadioCallSignID, so callers that only want to
        /// check whether one exists should test the __RadioCallSignID field instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RadioCallSignID RadioCallSignID {
            get {
                if ((this.__RadioCallSignID == null)) {
                    this.__RadioCallSignID = new Zennetro.UBL2.Common.BasicComponents.RadioCallSignID();
                }
                return this.__RadioCallSignID;
            }
            set {
                this.__RadioCallSignID = value;

            }
        }
        
        /// <summary>
        /// Returns the live list, so callers can Add without a null check, and anything added here
        /// is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ShipsRequirements> ShipsRequirements {
            get {
                if ((this.__ShipsRequirements == null)) {
                    this.__ShipsRequirements = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ShipsRequirements>();
                }
                return this.__ShipsRequirements;
            }
            // Replacing the list swaps the field reference; a list obtained earlier from the
            // getter no longer affects the output.
            set {
                this.__ShipsRequirements = value;

            }
        }
        
        /// <summary>
        /// The lazy create needs an accessible parameterless constructor on GrossTonnageMeasure,
        /// which new() requires.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.GrossTonnageMeasure GrossTonnageMeasure {
            get {
                if ((this.__GrossTonnageMeasure == null)) {
                    this.__GrossTonnageMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossTonnageMeasure();
                }
                return this.__GrossTonnageMeasure;
            }
            set {
                this.__GrossTonnageMeasure = value;

            }
        }
        
        /// <summary>
        /// Same lazy pattern as GrossTonnageMeasure, with its own separate backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.NetTonnageMeasure NetTonnageMeasure {
            get {
                if ((this.__NetTonnageMeasure == null)) {
                    this.__NetTonnageMeasure = new Zennetro.UBL2.Common.BasicComponents.NetTonnageMeasure();
                }
                return this.__NetTonnageMeasure;
            }
            set {
                this.__NetTonnageMeasure = value;

            }
        }
        
        /// <summary>
        /// The type is named without a namespace qualifier, unlike the basic-component properties
        /// above, and is created the same way on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RegistryCertificateDocumentReference RegistryCertificateDocumentReference {
            get {
                if ((this.__RegistryCertificateDocumentReference == null)) {
                    this.__RegistryCertificateDocumentReference = new RegistryCertificateDocumentReference();
                }
                return this.__RegistryCertificateDocumentReference;
            }
            set {
                this.__RegistryCertificateDocumentReference = value;

            }
        }
        
        /// <summary>
        /// Reading this property on an object that has no registry port location adds one to the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RegistryPortLocation RegistryPortLocation {
            get {
                if ((this.__RegistryPortLocation == null)) {
                    this.__RegistryPortLocation = new RegistryPortLocation();
                }
                return this.__RegistryPortLocation;
            }
            set {
                this.__RegistryPortLocation = value;

            }
        }

        /// <summary>
        /// Custom accessors keep handlers in apc. Delegate.Combine and Delegate.Remove return a new
        /// delegate instead of changing the old one. Remove returns null once the last handler is
        /// gone, and RaisePropertyChanged treats null as no subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes add and remove lock on this instance, so two threads subscribing
            // at once cannot lose a handler through an interleaved read, combine and write of apc.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.apc = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.apc, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves apc unchanged.
                this.apc = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.apc, value)));
            }
        }

        /// <summary>
        /// Reads apc once into a local, so a handler removed on another thread between the null
        /// check and the call cannot cause a call through null. The sender is this object, and the
        /// name passes through unchanged.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.apc;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
}
	/// <summary>
	/// Uses the same field-plus-lazy-property layout as MaritimeTransportType. The positional
	/// XmlType argument sets the type name just as TypeName= does above.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("MeterType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class MeterType : System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// The attribute arguments span several lines but carry the same settings as the maritime
		/// fields: qualified basic-components namespace, and omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MeterNumber",
		 typeof(Zennetro.UBL2.Common.BasicComponents.MeterNumber),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MeterNumber __MeterNumber;
		
		/// <summary>
		/// MeterName follows MeterNumber in the output because fields are written in declaration
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MeterName",
		 typeof(Zennetro.UBL2.Common.BasicComponents.MeterName),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MeterName __MeterName;
		
		/// <summary>
		/// MeterConstant and MeterConstantCode are written as separate elements, and nothing in
		/// this class keeps them consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MeterConstant",
		 typeof(Zennetro.UBL2.Common.BasicComponents.MeterConstant),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MeterConstant __MeterConstant;
		
		/// <summary>
		/// Omitted from the XML while null, like the other single-valued fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MeterConstantCode",
		 typeof(Zennetro.UBL2.Common.BasicComponents.MeterConstantCode),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MeterConstantCode __MeterConstantCode;
		
		/// <summary>
		/// A single TotalDeliveredQuantity element; it is not derived from the readings below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TotalDeliveredQuantity",
		 typeof(Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity __TotalDeliveredQuantity;
		
		/// <summary>
		/// Repeated MeterReading elements, one per list entry and with no wrapper, qualified with
		/// the aggregate-components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MeterReading", typeof(MeterReading),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<MeterReading> __MeterReading;
		
		/// <summary>
		/// Repeated MeterProperty elements, written after all MeterReading elements because of
		/// declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MeterProperty", typeof(MeterProperty),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<MeterProperty> __MeterProperty;
		
		/// <summary>
		/// Handler list for this class's PropertyChanged event, with the same non-serialized
		/// treatment as in the maritime class.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler apd;
		
		/// <summary>
		/// Ignored by the serializer; on first read of a null field it stores and returns a new
		/// MeterNumber.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MeterNumber MeterNumber {
			get {
				if ((this.__MeterNumber == null)) {
					this.__MeterNumber = new Zennetro.UBL2.Common.BasicComponents.MeterNumber();
				}
				return this.__MeterNumber;
			}
			// Null clears the element until the next read recreates it.
			set {
				this.__MeterNumber = value;

			}
		}
		
		/// <summary>
		/// Lazily materialises MeterName, so reading it adds the element to later output.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MeterName MeterName {
			get {
				if ((this.__MeterName == null)) {
					this.__MeterName = new Zennetro.UBL2.Common.BasicComponents.MeterName();
				}
				return this.__MeterName;
			}
			set {
				this.__MeterName = value;

			}
		}
		
		/// <summary>
		/// Same lazy pattern, backed by __MeterConstant.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MeterConstant MeterConstant {
			get {
				if ((this.__MeterConstant == null)) {
					this.__MeterConstant = new Zennetro.UBL2.Common.BasicComponents.MeterConstant();
				}
				return this.__MeterConstant;
			}
			set {
				this.__MeterConstant = value;

			}
		}
		
		/// <summary>
		/// Creates an empty MeterConstantCode on demand.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MeterConstantCode MeterConstantCode {
			get {
				if ((this.__MeterConstantCode == null)) {
					this.__MeterConstantCode = new Zennetro.UBL2.Common.BasicComponents.MeterConstantCode();
				}
				return this.__MeterConstantCode;
			}
			set {
				this.__MeterConstantCode = value;

			}
		}
		
		/// <summary>
		/// Reading this property makes TotalDeliveredQuantity appear in later output even if no
		/// value is ever set on it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity TotalDeliveredQuantity {
			get {
				if ((this.__TotalDeliveredQuantity == null)) {
					this.__TotalDeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity();
				}
				return this.__TotalDeliveredQuantity;
			}
			set {
				this.__TotalDeliveredQuantity = value;

			}
		}
		
		/// <summary>
		/// Returns the live list, so readings added through it are serialized in insertion order.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<MeterReading> MeterReading {
			get {
				if ((this.__MeterReading == null)) {
					this.__MeterReading = new System.Collections.Generic.List<MeterReading>();
				}
				return this.__MeterReading;
			}
			// Swapping the list detaches any list reference callers already hold.
			set {
				this.__MeterReading = value;

			}
		}
		
		/// <summary>
		/// Creates the MeterProperty list on first read so callers can append directly.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<MeterProperty> MeterProperty {
			get {
				if ((this.__MeterProperty == null)) {
					this.__MeterProperty = new System.Collections.Generic.List<MeterProperty>();
				}
				return this.__MeterProperty;
			}
			set {
				this.__MeterProperty = value;

			}
		}


		/// <summary>
		/// Same copy-on-write handler storage as the maritime class, kept in apd.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			// Locks on the instance so concurrent subscriptions do not overwrite each other.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.apd = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.apd, value)));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.apd = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.apd, value)));
			}
		}

		/// <summary>
		/// Snapshots apd before the null check, for the same thread-race reason as in
		/// MaritimeTransportType.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.apd;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps name and value data to XML. A name can be given as Name or as NameCode, and a value as
	/// Value or ValueQuantity, plus any number of ValueQualifier entries.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("MeterPropertyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class MeterPropertyType : System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// Omitted from the XML while null, as with the fields of the other classes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Name", typeof(Zennetro.UBL2.Common.BasicComponents.Name),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;
		
		/// <summary>
		/// NameCode is a separate element from Name; both can be present, since nothing here makes
		/// them exclusive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NameCode", typeof(Zennetro.UBL2.Common.BasicComponents.NameCode),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.NameCode __NameCode;
		
		/// <summary>
		/// Value and ValueQuantity are serialized independently of each other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Value", typeof(Zennetro.UBL2.Common.BasicComponents.Value),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Value __Value;
		
		/// <summary>
		/// Written after Value because of declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ValueQuantity", typeof(Zennetro.UBL2.Common.BasicComponents.ValueQuantity),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ValueQuantity __ValueQuantity;
		
		/// <summary>
		/// Repeated ValueQualifier elements with no wrapper, one per list entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ValueQualifier", typeof(Zennetro.UBL2.Common.BasicComponents.ValueQualifier),
		 Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ValueQualifier> __ValueQualifier;        
		
		/// <summary>
		/// Private non-serialized handler list behind this class's PropertyChanged.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler ape;
		
		/// <summary>
		/// Never returns null; reading it on an unnamed property stores a new empty Name in the
		/// field.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name {
			get {
				if ((this.__Name == null)) {
					this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				}
				return this.__Name;
			}
			set {
				this.__Name = value;

			}
		}
		
		/// <summary>
		/// Lazily creates NameCode, which adds the element to later output.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NameCode NameCode {
			get {
				if ((this.__NameCode == null)) {
					this.__NameCode = new Zennetro.UBL2.Common.BasicComponents.NameCode();
				}
				return this.__NameCode;
			}
			set {
				this.__NameCode = value;

			}
		}
		
		/// <summary>
		/// Same lazy creation for Value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Value Value {
			get {
				if ((this.__Value == null)) {
					this.__Value = new Zennetro.UBL2.Common.BasicComponents.Value();
				}
				return this.__Value;
			}
			set {
				this.__Value = value;

			}
		}
		
		/// <summary>
		/// Reading this property materialises ValueQuantity even when only Value is meant to be
		/// used.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ValueQuantity ValueQuantity {
			get {
				if ((this.__ValueQuantity == null)) {
					this.__ValueQuantity = new Zennetro.UBL2.Common.BasicComponents.ValueQuantity();
				}
				return this.__ValueQuantity;
			}
			set {
				this.__ValueQuantity = value;

			}
		}
		
		/// <summary>
		/// Gives callers a non-null list to append qualifiers to.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ValueQualifier> ValueQualifier {
			get {
				if ((this.__ValueQualifier == null)) {
					this.__ValueQualifier = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ValueQualifier>();
				}
				return this.__ValueQualifier;
			}
			// Replacing the list makes the serializer write the new list's entries instead of the
			// old ones.
			set {
				this.__ValueQualifier = value;

			}
		}


		/// <summary>
		/// Handlers are stored in ape, and each add or remove builds a new delegate.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			// Locks on this instance so concurrent add and remove calls do not lose handlers.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.ape = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.ape, value)));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.ape = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.ape, value)));
			}
		}

		/// <summary>
		/// Copies ape to a local first, so a concurrent unsubscribe cannot turn the call into a
		/// call through null.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.ape;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
