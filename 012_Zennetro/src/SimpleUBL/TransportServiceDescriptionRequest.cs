using System;
using System.Xml;
using Zennetro.SimpleUBL.Common;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Text;

namespace Zennetro.SimpleUBL
{
	public class TransportServiceDescriptionRequest
	{

		private Identifier m_UBLVersionID;
		/// <summary>
		/// This identifies the earliest version of the UBL 2.1 schema for this document type that defines all of the elements that might be encountered in the current instance (BT_02, optional).
		/// </summary>
		public Identifier UBLVersionID
		{
			// Reading this getter creates an empty Identifier when none is held, which makes
			// IsUBLVersionIDSet true and causes the element to be written by setInnerClass. Check
			// IsUBLVersionIDSet first when you only want to inspect the value. The same rule
			// applies to every lazily created optional property below.
			get{if (m_UBLVersionID == null) m_UBLVersionID = new Identifier(); return m_UBLVersionID;}
			set {m_UBLVersionID = value;}
		}

		/// <summary>
		/// This identifies the earliest version of the UBL 2.1 schema for this document type that defines all of the elements that might be encountered in the current instance (BT_02, optional).
		/// </summary>
		public bool IsUBLVersionIDSet {get {return m_UBLVersionID != null;}}

		private UBLExtensions m_UBLExtensions;
		/// <summary>
		/// This identifies a container for extension information (BG_09, optional).
		/// </summary>
		public UBLExtensions UBLExtensions
		{
			get{if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions(); return m_UBLExtensions;}
			set {m_UBLExtensions = value;}
		}

		/// <summary>
		/// This identifies a container for extension information (BG_09, optional).
		/// </summary>
		public bool IsUBLExtensionsSet {get {return m_UBLExtensions != null;}}

		private Identifier m_CustomizationID;
		/// <summary>
		/// This identifies a user-defined customization of UBL for a specific use (BT_03, optional).
		/// </summary>
		public Identifier CustomizationID
		{
			get{if (m_CustomizationID == null) m_CustomizationID = new Identifier(); return m_CustomizationID;}
			set {m_CustomizationID = value;}
		}

		/// <summary>
		/// This identifies a user-defined customization of UBL for a specific use (BT_03, optional).
		/// </summary>
		public bool IsCustomizationIDSet {get {return m_CustomizationID != null;}}

		private Identifier m_ProfileID;
		/// <summary>
		/// This identifies a user-defined business process identifier which when combined with a document identifier uniquely describes the context of use for exchange of computer data (document) such that a business receiving the data will know how to process the data and what commercial exchanges it can participate in. (BT_23, optional).
		/// </summary>
		public Identifier ProfileID
		{
			get{if (m_ProfileID == null) m_ProfileID = new Identifier(); return m_ProfileID;}
			set {m_ProfileID = value;}
		}

		/// <summary>
		/// This identifies a user-defined business process identifier which when combined with a document identifier uniquely describes the context of use for exchange of computer data (document) such that a business receiving the data will know how to process the data and what commercial exchanges it can participate in. (BT_23, optional).
		/// </summary>
		public bool IsProfileIDSet {get {return m_ProfileID != null;}}

		private Identifier m_ProfileExecutionID;
		/// <summary>
		/// This identifies a specific instance of a business process at a point in time (BT_24, optional)
		/// </summary>
		public Identifier ProfileExecutionID
		{
			get{if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier(); return m_ProfileExecutionID;}
			set {m_ProfileExecutionID = value;}
		}

		/// <summary>
		/// This identifies a specific instance of a business process at a point in time (BT_24, optional)
		/// </summary>
		public bool IsProfileExecutionIDSet {get {return m_ProfileExecutionID != null;}}

		/// <summary>
		/// The mandatory ID is created eagerly, so it is always present and always written, even
		/// when it was never filled in.
		/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// This identifier uniquely identifies the transport service description in the batch (BT_26, mandatory).
		/// </summary>
		public Identifier ID
		{
			get{return m_ID;}
			set {m_ID = value;}
		}

		/// <summary>
		/// Nullable so that "not given" can be told apart from an explicit false.
		/// </summary>
		private bool? m_CopyIndicator;
		/// <summary>
		/// This indicates whether the document is a copy (true) or not (false) (BT_27, optional).
		/// </summary>
		public bool CopyIndicator
		{
			// Returns false when the indicator was never set. Use IsCopyIndicatorSet to tell an
			// absent value from an explicit false.
			get{return m_CopyIndicator.GetValueOrDefault();}
			set {m_CopyIndicator = value;}
		}

		/// <summary>
		/// This indicates whether the document is a copy (true) or not (false) (BT_27, optional).
		/// </summary>
		public bool IsCopyIndicatorSet {get {return m_CopyIndicator.HasValue;}}

		private Identifier m_UUID;
		/// <summary>
		/// This identifier is a universally unique identifier that is an additional safeguard to ensure the transport service description is unique (BT_28, optional).
		/// </summary>
		public Identifier UUID
		{
			get{if (m_UUID == null) m_UUID = new Identifier(); return m_UUID;}
			set {m_UUID = value;}
		}

		/// <summary>
		/// This identifier is a universally unique identifier that is an additional safeguard to ensure the transport service description is unique (BT_28, optional).
		/// </summary>
		public bool IsUUIDSet {get {return m_UUID != null;}}

		/// <summary>
		/// Defaults to the local time at which this object was built, so a request that is never
		/// given a date still carries one.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// This is the date, assigned by the sender, on which the document was issued (BT_29, mandatory).
		/// </summary>
		public DateTime IssueDate
		{
			get{return m_IssueDate;}
			set {m_IssueDate = value;}
		}

		/// <summary>
		/// Defaults to the construction time as well. Only the time part matters for the issue
		/// time, but the whole DateTime is stored.
		/// </summary>
		private DateTime m_IssueTime = DateTime.Now;
		/// <summary>
		/// This is the time, assigned by the sender, at which the document was issued (BT_30, mandatory).
		/// </summary>
		public DateTime IssueTime
		{
			get{return m_IssueTime;}
			set {m_IssueTime = value;}
		}

		/// <summary>
		/// Notes, signatures and transportation services are plain lists that are never null. Their
		/// order is kept when writing and reading.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public List<Text> Notes
		{
			get{return m_Note;}
		}

		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public Text getNote(int index)
		{
			// Throws ArgumentOutOfRangeException when the index is outside 0..getNoteCount()-1.
			return m_Note[index];
		}

		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public void addNote(string text)
		{
			addNote(new Text(text));
		}

		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public void removeNote(int index)
		{
			// Throws ArgumentOutOfRangeException for an index outside the list. Later notes shift
			// down by one.
			m_Note.RemoveAt(index);
		}

		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}

		/// <summary>
		/// This contains free-form text pertinent to the entire transport service description, this is subject to Country regulations (BT_31, optional).
		/// </summary>
		public int getNoteCount()
		{
			return m_Note.Count;
		}

		private Code m_ServiceInformationPreferenceCode;
		/// <summary>
		/// This identifies the transport service provider mode of transmitting the transport services conditions to the sender (BT_32, optional).
		/// </summary>
		public Code ServiceInformationPreferenceCode
		{
			get{if (m_ServiceInformationPreferenceCode == null) m_ServiceInformationPreferenceCode = new Code(); return m_ServiceInformationPreferenceCode;}
			set {m_ServiceInformationPreferenceCode = value;}
		}

		/// <summary>
		/// This identifies the transport service provider mode of transmitting the transport services conditions to the sender (BT_32, optional).
		/// </summary>
		public bool IsServiceInformationPreferenceCodeSet {get {return m_ServiceInformationPreferenceCode != null;}}

		private List<Signature> m_Signature = new List<Signature>();
		/// <summary>
		/// A digital signature of an entity such as a buyer or seller. This identifies the party placing a digital signature on the document and contains attributes for the identity of the signer and the actual value of the signature. (BG_11, required).
		/// </summary>
		public List<Signature> Signatures
		{
			get{return m_Signature;}
		}

		/// <summary>
		/// A digital signature of an entity such as a buyer or seller. This identifies the party placing a digital signature on the document and contains attributes for the identity of the signer and the actual value of the signature. (BG_11, required).
		/// </summary>
		public Signature getSignature(int index)
		{
			return m_Signature[index];
		}

		/// <summary>
		/// A digital signature of an entity such as a buyer or seller. This identifies the party placing a digital signature on the document and contains attributes for the identity of the signer and the actual value of the signature. (BG_11, required).
		/// </summary>
		public void addSignature(Signature signature)
		{
			m_Signature.Add(signature);
		}

		/// <summary>
		/// A digital signature of an entity such as a buyer or seller. This identifies the party placing a digital signature on the document and contains attributes for the identity of the signer and the actual value of the signature. (BG_11, required).
		/// </summary>
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}

		/// <summary>
		/// A digital signature of an entity such as a buyer or seller. This identifies the party placing a digital signature on the document and contains attributes for the identity of the signer and the actual value of the signature. (BG_11, required).
		/// </summary>
		public void clearSignatures()
		{
			m_Signature.Clear();
		}

		/// <summary>
		/// A digital signature of an entity such as a buyer or seller. This identifies the party placing a digital signature on the document and contains attributes for the identity of the signer and the actual value of the signature. (BG_11, required).
		/// </summary>
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}

		private Party m_SenderParty;
		/// <summary>
		/// This identifies the sender of the transport service description (BG_04, optional).
		/// </summary>
		public Party SenderParty
		{
			get{if (m_SenderParty == null) m_SenderParty = new Party(); return m_SenderParty;}
			set {m_SenderParty = value;}
		}

		/// <summary>
		/// This identifies the sender of the transport service description (BG_04, optional).
		/// </summary>
		public bool IsSenderPartySet {get {return m_SenderParty != null;}}

		private Party m_ReceiverParty;
		/// <summary>
		/// This identifies the receiver of the transport service description context (BG_13, optional).
		/// </summary>
		public Party ReceiverParty
		{
			get{if (m_ReceiverParty == null) m_ReceiverParty = new Party(); return m_ReceiverParty;}
			set {m_ReceiverParty = value;}
		}

		/// <summary>
		/// This identifies the receiver of the transport service description context (BG_13, optional).
		/// </summary>
		public bool IsReceiverPartySet {get {return m_ReceiverParty != null;}}

		private Party m_TransportServiceProviderParty;
		/// <summary>
		/// This identifies the party providing the service (TSP) (BG_36, optional).
		/// </summary>
		public Party TransportServiceProviderParty
		{
			get{if (m_TransportServiceProviderParty == null) m_TransportServiceProviderParty = new Party(); return m_TransportServiceProviderParty;}
			set {m_TransportServiceProviderParty = value;}
		}

		/// <summary>
		/// This identifies the party providing the service (TSP) (BG_36, optional).
		/// </summary>
		public bool IsTransportServiceProviderPartySet {get {return m_TransportServiceProviderParty != null;}}

		private List<TransportationService> m_TransportationService = new List<TransportationService>();
		/// <summary>
		/// This describes the transportation service which the transport service provider offers (BG_40, optional).
		/// </summary>
		public List<TransportationService> TransportationServices
		{
			get{return m_TransportationService;}
		}

		/// <summary>
		/// This describes the transportation service which the transport service provider offers (BG_40, optional).
		/// </summary>
		public TransportationService getTransportationService(int index)
		{
			return m_TransportationService[index];
		}

		/// <summary>
		/// This describes the transportation service which the transport service provider offers (BG_40, optional).
		/// </summary>
		public void addTransportationService(TransportationService transportationService)
		{
			m_TransportationService.Add(transportationService);
		}

		/// <summary>
		/// This describes the transportation service which the transport service provider offers (BG_40, optional).
		/// </summary>
		public void removeTransportationService(int index)
		{
			m_TransportationService.RemoveAt(index);
		}

		/// <summary>
		/// This describes the transportation service which the transport service provider offers (BG_40, optional).
		/// </summary>
		public void clearTransportationServices()
		{
			m_TransportationService.Clear();
		}

		/// <summary>
		/// This describes the transportation service which the transport service provider offers (BG_40, optional).
		/// </summary>
		public int getTransportationServiceCount()
		{
			return m_TransportationService.Count;
		}

		public string XML
		{
			get
			{
				// Serialises the current state into memory and returns it as text. Each read of
				// this property serialises the document again.
				using (System.IO.MemoryStream str = new System.IO.MemoryStream())
				{
					Write(str);
					// Write leaves the stream positioned at its end. Without rewinding here,
					// ReadToEnd would return an empty string.
					str.Position = 0;
					System.IO.StreamReader txt = new System.IO.StreamReader(str);
					string xml = txt.ReadToEnd();
					txt.Close();
					str.Close();
					return xml;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did. Reading replaces this object's state as described in setOuterClass.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer xmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
						setOuterClass((Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest)xmlSerializer.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		public TransportServiceDescriptionRequest()
		{
			InternalZennetroLicense.checkLicense("TransportServiceDescriptionRequest");
		}

		/// <summary>
		/// Create a new TransportServiceDescriptionRequest object from the necessary fields.
		/// </summary>
		/// <param name="__id">
		/// This identifier uniquely identifies the transport service description in the batch (BT_26, mandatory).
		/// </param>
		/// <param name="__issueDate">
		/// This is the date, assigned by the sender, on which the document was issued (BT_29, mandatory).
		/// </param>
		/// <param name="__issueTime">
		/// This is the time, assigned by the sender, at which the document was issued (BT_30, mandatory).
		/// </param>
		public TransportServiceDescriptionRequest(Identifier __id, DateTime __issueDate, DateTime __issueTime)
		{
			// Only the three mandatory values are taken here. Every optional field stays unset
			// until it is assigned.
			InternalZennetroLicense.checkLicense("TransportServiceDescriptionRequest");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_IssueTime = __issueTime;
		}


		// This method fills the serializable document type from this object
		internal void setInnerClass(Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType innerClass)
		{

			// Optional parts are copied only when their Is...Set flag is true, so an unset part
			// produces no element in the output.
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// The mandatory ID is always copied, whether or not it was filled in.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			/* required */ innerClass.IssueDate.Value = m_IssueDate;
			/* required */ innerClass.IssueTime.Value = m_IssueTime;
			// The target list is cleared first, so filling the same target object twice does not
			// duplicate notes.
			innerClass.Note.Clear();
			foreach (Text xmlNote in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note acNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				xmlNote.setInnerClass(acNote);
				innerClass.Note.Add(acNote);
			}
			if (IsServiceInformationPreferenceCodeSet)
			{
				innerClass.ServiceInformationPreferenceCode = new Zennetro.UBL2.Common.BasicComponents.ServiceInformationPreferenceCode();
				m_ServiceInformationPreferenceCode.setInnerClass(innerClass.ServiceInformationPreferenceCode);
			}
			// Cleared before copying for the same reason as the notes.
			innerClass.Signature.Clear();
			foreach (Signature xmlSignature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature acSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				xmlSignature.setInnerClass(acSignature);
				innerClass.Signature.Add(acSignature);
			}
			if (IsSenderPartySet)
			{
				innerClass.SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				m_SenderParty.setInnerClass(innerClass.SenderParty);
			}
			if (IsReceiverPartySet)
			{
				innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
			}
			if (IsTransportServiceProviderPartySet)
			{
				innerClass.TransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
				m_TransportServiceProviderParty.setInnerClass(innerClass.TransportServiceProviderParty);
			}
			// Cleared before copying for the same reason as the notes.
			innerClass.TransportationService.Clear();
			foreach (TransportationService xmlTransportationService in m_TransportationService)
			{
				Zennetro.UBL2.Common.AggregateComponents.TransportationService acTransportationService = new Zennetro.UBL2.Common.AggregateComponents.TransportationService();
				xmlTransportationService.setInnerClass(acTransportationService);
				innerClass.TransportationService.Add(acTransportationService);
			}
		}

		// This method fills this object from the serializable document type
		internal void setOuterClass(Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequestType innerClass)
		{
			// Each optional field is reset to null before the incoming value is checked. This way
			// a value that is absent from the read document does not keep the value this object
			// held before. Fields that were present are rebuilt as new objects.
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
				// The existing ID instance is updated in place rather than replaced, so any
				// reference previously taken from the ID property sees the value that was read.
				m_ID.setOuterClass(innerClass.__ID);
			// The indicator is reset to unset first, so a document without the element leaves
			// IsCopyIndicatorSet false.
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
				// The issue date and time are mandatory and are copied without a presence check.
				m_IssueDate = innerClass.__IssueDate.__Value;
				m_IssueTime = innerClass.__IssueTime.__Value;
			// Clearing before adding makes the lists mirror the document exactly, discarding
			// notes, signatures and services that were added earlier.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note xNote in innerClass.__Note)
			{
				Text xmlNote = new Text();
				xmlNote.setOuterClass(xNote);
				m_Note.Add(xmlNote);
			}
			m_ServiceInformationPreferenceCode = null;
			if (innerClass.__ServiceInformationPreferenceCode != null)
			{
				m_ServiceInformationPreferenceCode = new Code();
				m_ServiceInformationPreferenceCode.setOuterClass(innerClass.__ServiceInformationPreferenceCode);
			}
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature xSignature in innerClass.__Signature)
			{
				Signature xmlSignature = new Signature();
				xmlSignature.setOuterClass(xSignature);
				m_Signature.Add(xmlSignature);
			}
			m_SenderParty = null;
			if (innerClass.__SenderParty != null)
			{
				m_SenderParty = new Party();
				m_SenderParty.setOuterClass(innerClass.__SenderParty);
			}
			m_ReceiverParty = null;
			if (innerClass.__ReceiverParty != null)
			{
				m_ReceiverParty = new Party();
				m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			}
			m_TransportServiceProviderParty = null;
			if (innerClass.__TransportServiceProviderParty != null)
			{
				m_TransportServiceProviderParty = new Party();
				m_TransportServiceProviderParty.setOuterClass(innerClass.__TransportServiceProviderParty);
			}
			m_TransportationService.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TransportationService xTransportationService in innerClass.__TransportationService)
			{
				TransportationService xmlTransportationService = new TransportationService();
				xmlTransportationService.setOuterClass(xTransportationService);
				m_TransportationService.Add(xmlTransportationService);
			}
		}

		/// <summary>
		/// Write this serialized UBL document out to the supplied stream.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
			// The empty prefix makes the request namespace the default one. The other prefixes fix
			// the short names used for the component namespaces in the output.
			XmlSerializerNamespaces nsmgr = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			// Indented output is more readable. It still produces the same XML content.
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, settings);
			nsmgr.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescriptionRequest-2");
			nsmgr.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			nsmgr.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			nsmgr.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			nsmgr.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			nsmgr.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			nsmgr.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			nsmgr.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			nsmgr.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			nsmgr.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			nsmgr.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest o = new Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest();
			// This object's state is copied into a fresh serializable instance on every call.
			setInnerClass(o);
			xmlSerializer.Serialize(writer, o, nsmgr);
			// Closing the writer flushes the buffered XML into the stream, which the XML getter
			// relies on before it rewinds and reads.
			writer.Close();
		}

		/// <summary>
		/// Write this serialized UBL document out to the specified file name.
		/// </summary>
		public void Write(string file)
		{
			// FileMode.Create replaces and truncates any existing file with this name.
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
			{
				Write(fs);
				fs.Close();
			}
		}

		/// <summary>
		/// Read a UBL document from the supplied stream.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			// Any failure during deserialisation or copying is rethrown as a general Exception,
			// with the cause kept as its inner exception. If the failure happens during the copy,
			// this object may be left partly filled.
			try
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest));
				Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest o = new Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest();
				o = (Zennetro.UBL2.Docs.TransportServiceDescriptionRequest.TransportServiceDescriptionRequest) xmlSerializer.Deserialize(str);
				setOuterClass(o);
			}
			catch (Exception e)
			{
				// The message points callers to the validation methods, which report the actual
				// schema problems.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// Read a UBL document from the specified file name.
		/// </summary>
		public void Read(string file)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				Read(fs);
				fs.Close();
			}
		}

		/// <summary>
		/// Get all XSD schema errors against this class.
		/// </summary>
		public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
		{
			// CloseInput is true, so the supplied stream is closed once validation finishes and
			// cannot be read again afterwards.
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			// Each schema message is appended after a newline, so every message lands on its own
			// line. The Trim below removes the leading newline, for example turning "\nA\nB" into
			// "A\nB".
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
			{
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// When no schema file is given, no schema is added and the document is only read
				// through with schema validation enabled.
				if (!String.IsNullOrEmpty(schemaFile))
				{
					settings.Schemas.Add(null, schemaFile);
				}
				XmlReader reader = XmlReader.Create(str, settings);
				using(reader)
				{
					while (reader.Read()){};
					reader.Close();
				}
			}
			catch (Exception e)
			{
				// Parse errors and schema-loading errors end the read early. Their message is
				// added to any errors already collected.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!String.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}
			// Returns null, not an empty string, when nothing was reported.
			return null;
		}

		/// <summary>
		/// Get all XSD schema errors against this class.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				string validationError = GetSchemaValidationErrors(fs, schemaFile);
				fs.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Get all XSD schema errors against this class.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			// The text is encoded as UTF-8 before validating it.
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string validationError = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return validationError;
			}
		}


		/// <summary>
		/// Get all value validation errors from the supplied XSL file.
		/// </summary>
		public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
		{
			// The stylesheet writes its findings as text into this writer. Whatever it emits
			// counts as the error report.
			System.IO.StringWriter output = new System.IO.StringWriter();
			try
			{
				XslCompiledTransform xslTransform = new XslCompiledTransform();
				xslTransform.Load(xslFile);
				System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
				// With a null resolver, external references in the document are not fetched while
				// it is loaded.
				xmlDoc.XmlResolver = null;
				xmlDoc.Load( xml );
				xslTransform.Transform(xmlDoc, null, output);
				// Empty output means no rule fired, and the method returns null to match the
				// schema check.
				return String.IsNullOrEmpty(output.ToString()) ? null : output.ToString();
			}
			catch ( System.Xml.Xsl.XsltException e )
			{
				// Only stylesheet errors are turned into a returned message. Load failures of the
				// XML document, and other exceptions, reach the caller.
				return e.Message;
			}
			finally
			{
				output.Close();
			}
		}

		/// <summary>
		/// Get all value validation errors from the supplied XSL file.
		/// </summary>
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				string validationError = GetValueValidationErrors(fs, xslFile);
				fs.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Get all value validation errors from the supplied XSL file.
		/// </summary>
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string validationError = GetValueValidationErrors(str, xslFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Get all XSD schema and value validation errors against this class.
		/// </summary>
		public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The schema check runs first. Value rules are applied only when it reported nothing,
			// so the two kinds of error are never combined.
			System.IO.MemoryStream buffer = new System.IO.MemoryStream();
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();
			string validationError = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
			if (!String.IsNullOrEmpty(validationError))
			{
				return validationError;
			}
			return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
		}

		/// <summary>
		/// Get all XSD schema and value validation errors against this class.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// The file is opened separately for each check, so each check reads it from the start.
			string validationError = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(validationError))
			{
				return validationError;
			}
			return GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// Get all XSD schema and value validation errors against this class.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				// The value check is given the original string, so it builds its own stream rather
				// than reusing this one.
				string validationError = GetSchemaValidationErrors(str, schemaFile);
				if (String.IsNullOrEmpty(validationError))
				{
					validationError = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return validationError;
			}
		}
	}
}
