using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Docs.ApplicationResponse
{
	/// <summary>
	/// A document used to respond to a some dependent business documents, such as an order response, an invoice response, a remittance response, a catalogue response, etc.
	/// </summary>
	[Serializable()]
	[XmlType("ApplicationResponseType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2")]
	public class ApplicationResponseType : INotifyPropertyChanged {
		/// <summary>
		/// Extensions reserved for customization of the document by private contract between parties.
		/// </summary>
		[XmlElement(Type=typeof(UBLExtensions),ElementName="UBLExtensions",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions;
		/// <summary>
		/// Identifies the UBL Version being used.
		/// </summary>
		[XmlElement(Type=typeof(UBLVersionID),ElementName="UBLVersionID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UBLVersionID __UBLVersionID;
		/// <summary>
		/// Identifies a user-specific customization that has been applied to the document.
		/// </summary>
		[XmlElement(Type=typeof(CustomizationID),ElementName="CustomizationID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID;
		/// <summary>
		/// Identifies an user-specific business context that has been applied to the document.
		/// </summary>
		[XmlElement(Type=typeof(ProfileID),ElementName="ProfileID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID;
		/// <summary>
		/// The business process instantiation identifier assigned by the buyer.
		/// </summary>
		[XmlElement(Type=typeof(ProfileExecutionID),ElementName="ProfileExecutionID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>
		[XmlElement(Type=typeof(ID),ElementName="ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;
		/// <summary>
		/// A universally unique identifier for an instance of this document.
		/// </summary>
		[XmlElement(Type=typeof(UUID),ElementName="UUID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID;
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[XmlElement(Type=typeof(IssueDate),ElementName="IssueDate",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueDate __IssueDate;
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.;  The time shall be expressed in Coordinated Universal Time (UTC) by means of the adding of a "Z" at the end.
		/// </summary>
		[XmlElement(Type=typeof(IssueTime),ElementName="IssueTime",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueTime __IssueTime;
		/// <summary>
		/// The date on which this response is issued. The purpose of this date is to ensure that all actions that assume a temporal ordering can do so on the basis of times from the same frame of reference. That is, if InvoiceResponse 1 is created on May 1, and InvoiceResponse2 is created on May 8, it can be supposed that both these times are expressed with reference to the same calendar and clock, relative to an agreed epoch. But if a message is transmitted from Seattle on May 1 and from the Cook Islands on May 1, it cannot be assumed that the times at which the messages are created are commensurate with each other, unless they are all times that have been normalized to a single frame of reference - such as UTC
		/// </summary>
		[XmlElement(Type=typeof(ResponseDate),ElementName="ResponseDate",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ResponseDate __ResponseDate;
		/// <summary>
		/// The time on the date on which this response is issued. The time shall be expressed in Coordinated Universal Time (UTC) by means of the adding of a "Z" at the end.
		/// </summary>
		[XmlElement(Type=typeof(ResponseTime),ElementName="ResponseTime",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ResponseTime __ResponseTime;
		/// <summary>
		/// Free-form text applying to the application response.  This element may contain notes or any other similar information that is not contained explicitly in another structure.
		/// </summary>
		[XmlElement(Type=typeof(Note),ElementName="Note",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Note> __Note;
		/// <summary>
		/// Identifies the version of the document being referenced. This data element is used to prevent ambiguity when two or more versions of a document is accidentally sharing a same document ID - for example, revision 1 of an purchase order has an ID of 1234 and revision 2 of the same purchase order also has an ID of 1234
		/// </summary>
		[XmlElement(Type=typeof(VersionID),ElementName="VersionID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public VersionID __VersionID;
		/// <summary>
		/// Association between this document and any associated digital signatures.
		/// </summary>
		[XmlElement(Type=typeof(Signature),ElementName="Signature",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Signature> __Signature;
		/// <summary>
		/// Party sending this particular business response. This party need not necessarily be the original business response document creator as stated in ApplicationResponse IssuerParty.
		/// </summary>
		[XmlElement(Type=typeof(SenderParty),ElementName="SenderParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SenderParty __SenderParty;
		/// <summary>
		/// Party receiving this particular business response. This party need not necessarily be the original business response document's initial intended receiver. For example, it may be the creator of a business request for which this business response is a response to.
		/// </summary>
		[XmlElement(Type=typeof(ReceiverParty),ElementName="ReceiverParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ReceiverParty __ReceiverParty;
		/// <summary>
		/// The response with respect to a particular document.
		/// </summary>
		[XmlElement(Type=typeof(DocumentResponse),ElementName="DocumentResponse",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<DocumentResponse> __DocumentResponse;
		/// <summary>
		/// Extensions reserved for customization of the document by private contract between parties.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions {
			// Reading this property is not side-effect free. A null field is replaced by an empty
			// UBLExtensions, and the serializer then writes an element for it because the field is
			// no longer null. Assign null through the setter to drop the element again. The same
			// rule holds for every single-valued property below.
			get {
				if (__UBLExtensions == null)
				 {
					__UBLExtensions = new UBLExtensions();
				}
				return __UBLExtensions;
			}
			set {
				// This writes straight to the field the serializer reads. Null here means the
				// element is left out of the XML.
				__UBLExtensions = value;
			}
		}
		/// <summary>
		/// Identifies the UBL Version being used.
		/// </summary>
		[XmlIgnore]
		public UBLVersionID UBLVersionID {
			// As with UBLExtensions, a plain read creates an empty UBLVersionID, and that empty
			// element is then serialized.
			get {
				if (__UBLVersionID == null)
				 {
					__UBLVersionID = new UBLVersionID();
				}
				return __UBLVersionID;
			}
			set {
				__UBLVersionID = value;
			}
		}
		/// <summary>
		/// Identifies a user-specific customization that has been applied to the document.
		/// </summary>
		[XmlIgnore]
		public CustomizationID CustomizationID {
			// A read creates an empty element that will be serialized, so check __CustomizationID
			// directly when only testing for presence.
			get {
				if (__CustomizationID == null)
				 {
					__CustomizationID = new CustomizationID();
				}
				return __CustomizationID;
			}
			set {
				__CustomizationID = value;
			}
		}
		/// <summary>
		/// Identifies an user-specific business context that has been applied to the document.
		/// </summary>
		[XmlIgnore]
		public ProfileID ProfileID {
			// Test __ProfileID rather than this getter to see whether a loaded document carried
			// the element, since the getter always returns non-null.
			get {
				if (__ProfileID == null)
				 {
					__ProfileID = new ProfileID();
				}
				return __ProfileID;
			}
			set {
				__ProfileID = value;
			}
		}
		/// <summary>
		/// The business process instantiation identifier assigned by the buyer.
		/// </summary>
		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID {
			// This follows the same lazy rule: the first read turns an absent element into an
			// empty one.
			get {
				if (__ProfileExecutionID == null)
				 {
					__ProfileExecutionID = new ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set {
				__ProfileExecutionID = value;
			}
		}
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>
		[XmlIgnore]
		public ID ID {
			// Because this getter never returns null, it cannot tell an incoming document without
			// an ID apart from one that has an ID.
			get {
				if (__ID == null)
				 {
					__ID = new ID();
				}
				return __ID;
			}
			set {
				__ID = value;
			}
		}
		/// <summary>
		/// A universally unique identifier for an instance of this document.
		/// </summary>
		[XmlIgnore]
		public UUID UUID {
			// The lazy creation means a read alone causes an empty UUID element to be written.
			get {
				if (__UUID == null)
				 {
					__UUID = new UUID();
				}
				return __UUID;
			}
			set {
				__UUID = value;
			}
		}
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[XmlIgnore]
		public IssueDate IssueDate {
			// Reading IssueDate on a new object adds an empty IssueDate element to the output.
			get {
				if (__IssueDate == null)
				 {
					__IssueDate = new IssueDate();
				}
				return __IssueDate;
			}
			set {
				__IssueDate = value;
			}
		}
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.;  The time shall be expressed in Coordinated Universal Time (UTC) by means of the adding of a "Z" at the end.
		/// </summary>
		[XmlIgnore]
		public IssueTime IssueTime {
			// Reading IssueTime on a new object adds an empty IssueTime element to the output.
			get {
				if (__IssueTime == null)
				 {
					__IssueTime = new IssueTime();
				}
				return __IssueTime;
			}
			set {
				__IssueTime = value;
			}
		}
		/// <summary>
		/// The date on which this response is issued. The purpose of this date is to ensure that all actions that assume a temporal ordering can do so on the basis of times from the same frame of reference. That is, if InvoiceResponse 1 is created on May 1, and InvoiceResponse2 is created on May 8, it can be supposed that both these times are expressed with reference to the same calendar and clock, relative to an agreed epoch. But if a message is transmitted from Seattle on May 1 and from the Cook Islands on May 1, it cannot be assumed that the times at which the messages are created are commensurate with each other, unless they are all times that have been normalized to a single frame of reference - such as UTC
		/// </summary>
		[XmlIgnore]
		public ResponseDate ResponseDate {
			// This follows the same lazy rule as the other single-valued properties.
			get {
				if (__ResponseDate == null)
				 {
					__ResponseDate = new ResponseDate();
				}
				return __ResponseDate;
			}
			set {
				__ResponseDate = value;
			}
		}
		/// <summary>
		/// The time on the date on which this response is issued. The time shall be expressed in Coordinated Universal Time (UTC) by means of the adding of a "Z" at the end.
		/// </summary>
		[XmlIgnore]
		public ResponseTime ResponseTime {
			// This follows the same lazy rule as the other single-valued properties.
			get {
				if (__ResponseTime == null)
				 {
					__ResponseTime = new ResponseTime();
				}
				return __ResponseTime;
			}
			set {
				__ResponseTime = value;
			}
		}
		/// <summary>
		/// Free-form text applying to the application response.  This element may contain notes or any other similar information that is not contained explicitly in another structure.
		/// </summary>
		[XmlIgnore]
		public List<Note> Note {
			// Lists are created empty on first read. An empty list produces no Note elements, so a
			// read here does not change the XML. Each item becomes one repeated Note element.
			get {
				if (__Note == null)
				 {
					__Note = new List<Note>();
				}
				return __Note;
			}
			set {
				__Note = value;
			}
		}
		/// <summary>
		/// Identifies the version of the document being referenced. This data element is used to prevent ambiguity when two or more versions of a document is accidentally sharing a same document ID - for example, revision 1 of an purchase order has an ID of 1234 and revision 2 of the same purchase order also has an ID of 1234
		/// </summary>
		[XmlIgnore]
		public VersionID VersionID {
			// A read on a new object adds an empty VersionID element to the output.
			get {
				if (__VersionID == null)
				 {
					__VersionID = new VersionID();
				}
				return __VersionID;
			}
			set {
				__VersionID = value;
			}
		}
		/// <summary>
		/// Association between this document and any associated digital signatures.
		/// </summary>
		[XmlIgnore]
		public List<Signature> Signature {
			// An empty list writes no Signature elements, and each entry is written as its own
			// Signature element.
			get {
				if (__Signature == null)
				 {
					__Signature = new List<Signature>();
				}
				return __Signature;
			}
			set {
				__Signature = value;
			}
		}
		/// <summary>
		/// Party sending this particular business response. This party need not necessarily be the original business response document creator as stated in ApplicationResponse IssuerParty.
		/// </summary>
		[XmlIgnore]
		public SenderParty SenderParty {
			// A read creates an empty SenderParty, which is then serialized as an element with no
			// content.
			get {
				if (__SenderParty == null)
				 {
					__SenderParty = new SenderParty();
				}
				return __SenderParty;
			}
			set {
				__SenderParty = value;
			}
		}
		/// <summary>
		/// Party receiving this particular business response. This party need not necessarily be the original business response document's initial intended receiver. For example, it may be the creator of a business request for which this business response is a response to.
		/// </summary>
		[XmlIgnore]
		public ReceiverParty ReceiverParty {
			// A read creates an empty ReceiverParty, which is then serialized as an element with
			// no content.
			get {
				if (__ReceiverParty == null)
				 {
					__ReceiverParty = new ReceiverParty();
				}
				return __ReceiverParty;
			}
			set {
				__ReceiverParty = value;
			}
		}
		/// <summary>
		/// The response with respect to a particular document.
		/// </summary>
		[XmlIgnore]
		public List<DocumentResponse> DocumentResponse {
			// The list is created on first read, and each entry becomes a separate
			// DocumentResponse element. An empty list emits nothing.
			get {
				if (__DocumentResponse == null)
				 {
					__DocumentResponse = new List<DocumentResponse>();
				}
				return __DocumentResponse;
			}
			set {
				__DocumentResponse = value;
			}
		}
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances while
		/// reading.
		/// </summary>
		public ApplicationResponseType() {
		}
		/// <summary>
		/// The field target keeps subscribed handlers out of binary serialization of this
		/// [Serializable] type.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The handler is copied into a local-free null check here. This is only safe when
		/// subscribers are not added or removed on another thread between the test and the call.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			if (PropertyChanged!=null)
			 {
				PropertyChanged(this,new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	/// <summary>
	/// A document used to respond to a some dependent business documents, such as an order response, an invoice response, a remittance response, a catalogue response, etc.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ApplicationResponse",Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2",IsNullable=false)]
	public class ApplicationResponse : ApplicationResponseType, INotifyPropertyChanged {
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. This subclass exists so the
		/// root element is named ApplicationResponse in the ApplicationResponse-2 namespace, while
		/// the base class supplies only the XML type.
		/// </summary>
		public ApplicationResponse() {
		}
	}
}
