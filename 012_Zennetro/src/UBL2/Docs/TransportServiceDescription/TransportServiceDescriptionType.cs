/*
 * Maps the UBL TransportServiceDescription-2 document onto a class that XmlSerializer can read and
 * write. Each public double-underscore field carries the element name, the component namespace and
 * the qualified form of one child element, and XmlSerializer writes those fields in declaration
 * order, skipping any that are null. The matching XmlIgnore properties give code access that
 * creates an empty child on first read. The empty derived class adds the XmlRoot, so the type can
 * be serialized as a whole document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.UBL2.Docs.TransportServiceDescription
{
	/// <summary>
	/// XmlSerializer works through the public fields; the wrapper properties below are XmlIgnore so
	/// each element is written once, not twice.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "TransportServiceDescriptionType",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescription-2")]
	public class TransportServiceDescriptionType : INotifyPropertyChanged
	{
		/// <summary>
		/// The fields must stay public for XmlSerializer, and their order here sets the element
		/// order in the output, so reordering them changes the XML sequence. IsNullable=false means
		/// a null field is left out, not written as xsi:nil.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")] 
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
    	/// <summary>
    	/// Basic components such as ID use the CommonBasicComponents-2 namespace, while aggregates
    	/// further down use CommonAggregateComponents-2; each attribute's namespace must match its
    	/// component's kind or the element will not bind when read.
    	/// </summary>
    	[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
    	public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
    	[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
    	public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		/// XmlElement on a List, rather than XmlArray, writes repeated sibling Note elements with
		/// no wrapper: two notes give two Note elements in list order.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ServiceName), ElementName = "ServiceName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.ServiceName __ServiceName;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ResponseCode), ElementName = "ResponseCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
		public Zennetro.UBL2.Common.BasicComponents.ResponseCode __ResponseCode;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		/// <summary>
		/// ElementName must match the XML name exactly; the field name differs from it only by the
		/// leading double underscore.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference), ElementName = "TransportServiceDescriptionRequestDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference __TransportServiceDescriptionRequestDocumentReference;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty), ElementName = "TransportServiceProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty __TransportServiceProviderParty;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ServiceChargePaymentTerms), ElementName = "ServiceChargePaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public Zennetro.UBL2.Common.AggregateComponents.ServiceChargePaymentTerms __ServiceChargePaymentTerms;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;
		/// <summary>
		/// Also repeated: each service in the list becomes its own TransportationService element,
		/// written after ValidityPeriod.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportationService), ElementName = "TransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")] 
		public List<Zennetro.UBL2.Common.AggregateComponents.TransportationService> __TransportationService;
		
		/// <summary>
		/// Excluded from serialization so the element goes out only through __UBLExtensions.
		/// Reading this getter creates an empty UBLExtensions, which is then serialized, so test
		/// __UBLExtensions for null when you only need to check presence.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
			get
            { 
				if (__UBLExtensions == null)
                { 
					__UBLExtensions=new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions ;
			}
			set { 
				// Stores the given instance itself; assigning null leaves the element out of the
				// next serialization.
				__UBLExtensions = value;
			}
        }
		
		/// <summary>
		/// Same lazy pattern: a UBLVersionID created here holds whatever its own type starts with,
		/// and that is what gets written.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
			get
            { 
				if (__UBLVersionID == null)
                { 
					__UBLVersionID=new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID ;
			}
			set { 
				__UBLVersionID = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
			get
            { 
				if (__CustomizationID == null)
                { 
					__CustomizationID=new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID ;
			}
			set { 
				__CustomizationID = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
			get
            { 
				if (__ProfileID == null)
                { 
					__ProfileID=new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				}
				return __ProfileID ;
			}
			set { 
				__ProfileID = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
			get
            { 
				if (__ProfileExecutionID == null)
                { 
					__ProfileExecutionID=new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID ;
			}
			set { 
				__ProfileExecutionID = value;
			}
        }
		
		/// <summary>
		/// The property type is the fully qualified BasicComponents.ID, so the property named ID
		/// and the type of the same name do not clash inside this class.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
			get
            { 
				if (__ID == null)
                { 
					__ID=new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID ;
			}
			set { 
				__ID = value;
			}
        }
		
		/// <summary>
		/// Later reads return the same instance, so changes made through the returned object stay
		/// in __CopyIndicator.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
			get
            { 
				if (__CopyIndicator == null)
                { 
					__CopyIndicator=new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator ;
			}
			set { 
				__CopyIndicator = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
			get
            { 
				if (__UUID == null)
                { 
					__UUID=new Zennetro.UBL2.Common.BasicComponents.UUID();
				}
				return __UUID ;
			}
			set { 
				__UUID = value;
			}
        }
		
		/// <summary>
		/// Reading IssueDate only to inspect it creates an empty IssueDate element that is
		/// serialized later; check __IssueDate first if an absent element must stay absent.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
			get
            { 
				if (__IssueDate == null)
                { 
					__IssueDate=new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
				return __IssueDate ;
			}
			set { 
				__IssueDate = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
			get
            { 
				if (__IssueTime == null)
                { 
					__IssueTime=new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
				return __IssueTime ;
			}
			set { 
				__IssueTime = value;
			}
        }
		
		/// <summary>
		/// Creates an empty list on first read, so Note.Add works without setup; an empty list
		/// writes no Note elements.
		/// </summary>
		[XmlIgnore]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
			get
            { 
				if (__Note == null)
                { 
					__Note=new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return __Note ;
			}
			set { 
				// Replaces the list reference, so later changes to the old list no longer affect
				// this document.
				__Note = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ServiceName ServiceName
        {
			get
            { 
				if (__ServiceName == null)
                { 
					__ServiceName=new Zennetro.UBL2.Common.BasicComponents.ServiceName();
				}
				return __ServiceName ;
			}
			set { 
				__ServiceName = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ResponseCode ResponseCode
        {
			get
            { 
				if (__ResponseCode == null)
                { 
					__ResponseCode=new Zennetro.UBL2.Common.BasicComponents.ResponseCode();
				}
				return __ResponseCode ;
			}
			set { 
				__ResponseCode = value;
			}
        }
		
		/// <summary>
		/// Same list pattern for signatures; items are written in list order.
		/// </summary>
		[XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
			get
            { 
				if (__Signature == null)
                { 
					__Signature=new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				}
				return __Signature ;
			}
			set { 
				__Signature = value;
			}
        }
		
		/// <summary>
		/// Creates an empty SenderParty on first read, and because non-null fields are serialized,
		/// a document that only reads this property still gains a SenderParty element.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
        {
			get
            { 
				if (__SenderParty == null)
                { 
					__SenderParty=new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty ;
			}
			set { 
				__SenderParty = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
			get
            { 
				if (__ReceiverParty == null)
                { 
					__ReceiverParty=new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty ;
			}
			set { 
				__ReceiverParty = value;
			}
        }
		
		/// <summary>
		/// This reference holds only the request-document reference element type, so it cannot be
		/// filled with a general document reference instance.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference TransportServiceDescriptionRequestDocumentReference
        {
			get
            { 
				if (__TransportServiceDescriptionRequestDocumentReference == null)
                { 
					__TransportServiceDescriptionRequestDocumentReference=new Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionRequestDocumentReference();
				}
				return __TransportServiceDescriptionRequestDocumentReference ;
			}
			set { 
				__TransportServiceDescriptionRequestDocumentReference = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty TransportServiceProviderParty
        {
			get
            { 
				if (__TransportServiceProviderParty == null)
                { 
					__TransportServiceProviderParty=new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
				}
				return __TransportServiceProviderParty ;
			}
			set { 
				__TransportServiceProviderParty = value;
			}
        }
		
		[XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.ServiceChargePaymentTerms ServiceChargePaymentTerms
        {
			get
            { 
				if (__ServiceChargePaymentTerms == null)
                { 
					__ServiceChargePaymentTerms=new Zennetro.UBL2.Common.AggregateComponents.ServiceChargePaymentTerms();
				}
				return __ServiceChargePaymentTerms ;
			}
			set { 
				__ServiceChargePaymentTerms = value;
			}
        }
		
		/// <summary>
		/// Same lazy creation as the other single elements; set it to null before serializing if no
		/// validity period should appear.
		/// </summary>
		[XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod ValidityPeriod
        {
			get
            { 
				if (__ValidityPeriod == null)
                { 
					__ValidityPeriod=new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				}
				return __ValidityPeriod ;
			}
			set { 
				__ValidityPeriod = value;
			}
        }
		
		/// <summary>
		/// Creates an empty service list on first read; add services here to have them written as
		/// repeated elements.
		/// </summary>
		[XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.TransportationService> TransportationService
        {
			get
            { 
				if (__TransportationService == null)
                { 
					__TransportationService=new List<Zennetro.UBL2.Common.AggregateComponents.TransportationService>();
				}
				return __TransportationService ;
			}
			set { 
				__TransportationService = value;
			}
        }
		
		/// <summary>
		/// NonSerialized keeps subscribers out of runtime serialization under [Serializable];
		/// XmlSerializer skips this private field in any case.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChangedHandler;
		/// <summary>
		/// The custom add and remove accessors lock on this object, so concurrent subscribe and
		/// unsubscribe calls do not lose handlers while delegates are combined.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged{ 
			add {
				lock(this)propertyChangedHandler += value;
			}
			remove {
				lock(this)propertyChangedHandler -= value;
			}
		}
		/// <summary>
		/// Passes the given property name to every subscriber, and does nothing when there are
		/// none.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (propertyChangedHandler != null) propertyChangedHandler (this, new PropertyChangedEventArgs(propertyName));
		}
	}
	
	/// <summary>
	/// Adds the root element name and document namespace on top of the inherited fields, so
	/// serializing this type produces a TransportServiceDescription root element.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="TransportServiceDescription",Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescription-2",IsNullable=false)]
	public class TransportServiceDescription : TransportServiceDescriptionType,INotifyPropertyChanged
	{
		
	}
}
