/*
 * Holds one transport execution plan request as plain properties and lists, and converts it to and
 * from the XML-serialized document type. Writing calls setInnerClass to copy each present element
 * into a fresh serializable object, which XmlSerializer then writes with fixed UBL namespace
 * prefixes. Reading deserializes that object and calls setOuterClass, which replaces the fields
 * from it. An optional element counts as present when its field is non-null, or when its nullable
 * has a value, so these flags decide what gets written. The validation methods use none of the
 * object's fields: they check a stream, file or string against an XSD and then an XSLT, with
 * schema errors coming first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.TransportExecutionPlanRequest;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Members follow four patterns: optional elements kept null until set or read, optional values
    /// kept in a Nullable, three required elements (ID, TransportUserParty,
    /// TransportServiceProviderParty) created up front and always written, and repeating elements
    /// kept in lists that are never null.
    /// </summary>
    public class TransportExecutionPlanRequest
    {
		// elements
						
		private Identifier m_UBLVersionID;
		public Identifier UBLVersionID
		{
			// Reading the property creates an empty Identifier when none exists, which turns
			// IsUBLVersionIDSet true. Even a read made just to look at the value therefore makes
			// Write emit the element. Test IsUBLVersionIDSet first when only inspecting.
			get 
			{ 
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Identifier();
				}
				return m_UBLVersionID;
			}
			set 
			{
				// Assigning null returns the element to the absent state, so it is left out on the
				// next Write.
				m_UBLVersionID = value;
			}
		}
						
		/// <summary>
		/// setInnerClass uses this flag to decide whether the element is copied out. It reads the
		/// field and never goes through the lazy getter.
		/// </summary>
		public bool IsUBLVersionIDSet
        { 
            get
			{
				return m_UBLVersionID != null;
			}
        }
				
		private UBLExtensions m_UBLExtensions;
		/// <summary>
		/// Same lazy pattern: any read of this property leaves an empty UBLExtensions that will be
		/// serialized.
		/// </summary>
		public UBLExtensions UBLExtensions
		{
			get 
			{ 
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set 
			{
				m_UBLExtensions = value;
			}
		}
						
		public bool IsUBLExtensionsSet
        { 
            get
			{
				return m_UBLExtensions != null;
			}
        }
				
		private Identifier m_CustomizationID;
		public Identifier CustomizationID
		{
			get 
			{ 
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Identifier();
				}
				return m_CustomizationID;
			}
			set 
			{
				m_CustomizationID = value;
			}
		}
						
		public bool IsCustomizationIDSet
        { 
            get
			{
				return m_CustomizationID != null;
			}
        }
				
		private Identifier m_ProfileID;
		public Identifier ProfileID
		{
			get 
			{ 
				if (m_ProfileID == null)
				{
					m_ProfileID = new Identifier();
				}
				return m_ProfileID;
			}
			set 
			{
				m_ProfileID = value;
			}
		}
						
		public bool IsProfileIDSet
        { 
            get
			{
				return m_ProfileID != null;
			}
        }
				
		private Identifier m_ProfileExecutionID;
		public Identifier ProfileExecutionID
		{
			get 
			{ 
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Identifier();
				}
				return m_ProfileExecutionID;
			}
			set 
			{
				m_ProfileExecutionID = value;
			}
		}
						
		public bool IsProfileExecutionIDSet
        { 
            get
			{
				return m_ProfileExecutionID != null;
			}
        }
				
		/// <summary>
		/// ID is required. It starts as an empty Identifier and has no IsSet flag. It must stay
		/// non-null, because setInnerClass and setOuterClass call methods on it unconditionally.
		/// </summary>
		private Identifier m_ID = new Identifier();
		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
				
		
				
		private Identifier m_VersionID;
		public Identifier VersionID
		{
			get 
			{ 
				if (m_VersionID == null)
				{
					m_VersionID = new Identifier();
				}
				return m_VersionID;
			}
			set 
			{
				m_VersionID = value;
			}
		}
						
		public bool IsVersionIDSet
        { 
            get
			{
				return m_VersionID != null;
			}
        }
				
		/// <summary>
		/// A Nullable, so that an unset value can be told apart from false. HasValue serves as the
		/// set flag.
		/// </summary>
		private Nullable<bool> m_CopyIndicator;
		public bool CopyIndicator
		{
			get 
			{ 
				// Returns false when unset without changing the field. Unlike the reference-typed
				// elements, a read here never marks the element present.
				return m_CopyIndicator.GetValueOrDefault();
			}
			set 
			{
				// Any assignment, including false, marks the value as set, so it is written.
				m_CopyIndicator = value;
			}
		}
						
		public bool IsCopyIndicatorSet
        { 
            get
			{
				return m_CopyIndicator.HasValue;
			}
        }
				
		private Identifier m_UUID;
		public Identifier UUID
		{
			get 
			{ 
				if (m_UUID == null)
				{
					m_UUID = new Identifier();
				}
				return m_UUID;
			}
			set 
			{
				m_UUID = value;
			}
		}
						
		public bool IsUUIDSet
        { 
            get
			{
				return m_UUID != null;
			}
        }
				
		private Nullable<DateTime> m_IssueDate;
		public DateTime IssueDate
		{
			get 
			{ 
				// An unset date reads as default(DateTime), which is DateTime.MinValue, and the
				// field stays unset.
				return m_IssueDate.GetValueOrDefault();
			}
			set 
			{
				m_IssueDate = value;
			}
		}
						
		public bool IsIssueDateSet
        { 
            get
			{
				return m_IssueDate.HasValue;
			}
        }
				
		/// <summary>
		/// IssueTime is kept as a full DateTime in the same nullable pattern. Only HasValue, not
		/// the returned default, decides whether it is written.
		/// </summary>
		private Nullable<DateTime> m_IssueTime;
		public DateTime IssueTime
		{
			get 
			{ 
				return m_IssueTime.GetValueOrDefault();
			}
			set 
			{
				m_IssueTime = value;
			}
		}
						
		public bool IsIssueTimeSet
        { 
            get
			{
				return m_IssueTime.HasValue;
			}
        }
				
		private Code m_DocumentStatusCode;
		/// <summary>
		/// Code elements use the lazy-create pattern too. setInnerClass hands the Code a new inner
		/// element to fill.
		/// </summary>
		public Code DocumentStatusCode
		{
			get 
			{ 
				if (m_DocumentStatusCode == null)
				{
					m_DocumentStatusCode = new Code();
				}
				return m_DocumentStatusCode;
			}
			set 
			{
				m_DocumentStatusCode = value;
			}
		}
						
		public bool IsDocumentStatusCodeSet
        { 
            get
			{
				return m_DocumentStatusCode != null;
			}
        }
				
		private Code m_DocumentStatusReasonCode;
		public Code DocumentStatusReasonCode
		{
			get 
			{ 
				if (m_DocumentStatusReasonCode == null)
				{
					m_DocumentStatusReasonCode = new Code();
				}
				return m_DocumentStatusReasonCode;
			}
			set 
			{
				m_DocumentStatusReasonCode = value;
			}
		}
						
		public bool IsDocumentStatusReasonCodeSet
        { 
            get
			{
				return m_DocumentStatusReasonCode != null;
			}
        }
				
		/// <summary>
		/// Repeating element. The list is created with the object and never replaced, so it is
		/// never null. An empty list writes no elements.
		/// </summary>
		private List<Text> m_DocumentStatusReasonDescription = new List<Text>();
		/// <summary>
		/// Returns the live list, so adding or removing through it is the same as using the add and
		/// remove methods below.
		/// </summary>
		public List<Text> DocumentStatusReasonDescriptions 
		{
			get {return m_DocumentStatusReasonDescription;}
		} 
		/// <summary>
		/// Indexes straight into the list. An index below zero, or at or past the count, throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Text getDocumentStatusReasonDescription(int index)
		{
			return m_DocumentStatusReasonDescription[index];
		}
		/// <summary>
		/// There is no null check here. Every entry must be non-null by the time Write runs,
		/// because setInnerClass calls setInnerClass on each entry.
		/// </summary>
		public void addDocumentStatusReasonDescription(Text documentStatusReasonDescription)
		{
			m_DocumentStatusReasonDescription.Add(documentStatusReasonDescription);
		}
		/// <summary>
		/// Convenience overload that wraps the string in a new Text before adding it.
		/// </summary>
		public void addDocumentStatusReasonDescription(string text)
		{
			addDocumentStatusReasonDescription(new Text(text));
		}
		/// <summary>
		/// Later entries shift down one place. Removing by ascending index inside a loop therefore
		/// skips the entry that moved into the removed slot.
		/// </summary>
		public void removeDocumentStatusReasonDescription(int index)
		{
			m_DocumentStatusReasonDescription.RemoveAt(index);
		}
		public void clearDocumentStatusReasonDescriptions()
		{
			m_DocumentStatusReasonDescription.Clear();
		}
		public int getDocumentStatusReasonDescriptionCount()
		{
			return m_DocumentStatusReasonDescription.Count;
		}
						
		/// <summary>
		/// Notes use the same list pattern. Each Text maps to one Note element, in list order.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		public List<Text> Notes 
		{
			get {return m_Note;}
		} 
		public Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(string text)
		{
			addNote(new Text(text));
		}
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		public void clearNotes()
		{
			m_Note.Clear();
		}
		public int getNoteCount()
		{
			return m_Note.Count;
		}
						
		/// <summary>
		/// Plural name, but a list like the others. Each Text becomes one TransportUserRemarks
		/// element, in list order.
		/// </summary>
		private List<Text> m_TransportUserRemarks = new List<Text>();
		public List<Text> TransportUserRemarks 
		{
			get {return m_TransportUserRemarks;}
		} 
		public Text getTransportUserRemarks(int index)
		{
			return m_TransportUserRemarks[index];
		}
		public void addTransportUserRemarks(Text transportUserRemarks)
		{
			m_TransportUserRemarks.Add(transportUserRemarks);
		}
		public void addTransportUserRemarks(string text)
		{
			addTransportUserRemarks(new Text(text));
		}
		public void removeTransportUserRemarks(int index)
		{
			m_TransportUserRemarks.RemoveAt(index);
		}
		public void clearTransportUserRemarks()
		{
			m_TransportUserRemarks.Clear();
		}
		public int getTransportUserRemarksCount()
		{
			return m_TransportUserRemarks.Count;
		}
						
		/// <summary>
		/// Party elements are created lazily. Reading SenderParty just to test it adds an empty
		/// SenderParty to the output.
		/// </summary>
		private Party m_SenderParty;
		public Party SenderParty
		{
			get 
			{ 
				if (m_SenderParty == null)
				{
					m_SenderParty = new Party();
				}
				return m_SenderParty;
			}
			set 
			{
				m_SenderParty = value;
			}
		}
						
		public bool IsSenderPartySet
        { 
            get
			{
				return m_SenderParty != null;
			}
        }
				
		private Party m_ReceiverParty;
		public Party ReceiverParty
		{
			get 
			{ 
				if (m_ReceiverParty == null)
				{
					m_ReceiverParty = new Party();
				}
				return m_ReceiverParty;
			}
			set 
			{
				m_ReceiverParty = value;
			}
		}
						
		public bool IsReceiverPartySet
        { 
            get
			{
				return m_ReceiverParty != null;
			}
        }
				
		/// <summary>
		/// Required party. It is created at construction, replaced by the three-argument
		/// constructor and written unconditionally, so it has no IsSet flag and must stay non-null.
		/// </summary>
		private Party m_TransportUserParty = new Party();
		public Party TransportUserParty
		{
			get { return m_TransportUserParty; }
			set { m_TransportUserParty = value; }
		}
		/// <summary>
		/// Same required pattern as TransportUserParty. setOuterClass fills this existing object in
		/// place rather than creating a new one.
		/// </summary>
		private Party m_TransportServiceProviderParty = new Party();
		public Party TransportServiceProviderParty
		{
			get { return m_TransportServiceProviderParty; }
			set { m_TransportServiceProviderParty = value; }
		}
				
		private Party m_PayeeParty;
		public Party PayeeParty
		{
			get 
			{ 
				if (m_PayeeParty == null)
				{
					m_PayeeParty = new Party();
				}
				return m_PayeeParty;
			}
			set 
			{
				m_PayeeParty = value;
			}
		}
						
		public bool IsPayeePartySet
        { 
            get
			{
				return m_PayeeParty != null;
			}
        }
				
		/// <summary>
		/// Signatures are converted in list order, so their order here is their order in the XML.
		/// </summary>
		private List<Signature> m_Signature = new List<Signature>();		
		public List<Signature> Signatures 
		{
			get {return m_Signature;}
		} 
		public Signature getSignature(int index)
		{
			return (Signature)m_Signature[index];
		}
		public void addSignature(Signature signature)
		{
			m_Signature.Add(signature);
		}
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}
				
		/// <summary>
		/// A single optional document reference, separate from the AdditionalDocumentReferences
		/// list below. Each is written as its own element type.
		/// </summary>
		private DocumentReference m_TransportExecutionPlanDocumentReference;
		public DocumentReference TransportExecutionPlanDocumentReference
		{
			get 
			{ 
				if (m_TransportExecutionPlanDocumentReference == null)
				{
					m_TransportExecutionPlanDocumentReference = new DocumentReference();
				}
				return m_TransportExecutionPlanDocumentReference;
			}
			set 
			{
				m_TransportExecutionPlanDocumentReference = value;
			}
		}
						
		public bool IsTransportExecutionPlanDocumentReferenceSet
        { 
            get
			{
				return m_TransportExecutionPlanDocumentReference != null;
			}
        }
				
		private DocumentReference m_TransportServiceDescriptionDocumentReference;
		public DocumentReference TransportServiceDescriptionDocumentReference
		{
			get 
			{ 
				if (m_TransportServiceDescriptionDocumentReference == null)
				{
					m_TransportServiceDescriptionDocumentReference = new DocumentReference();
				}
				return m_TransportServiceDescriptionDocumentReference;
			}
			set 
			{
				m_TransportServiceDescriptionDocumentReference = value;
			}
		}
						
		public bool IsTransportServiceDescriptionDocumentReferenceSet
        { 
            get
			{
				return m_TransportServiceDescriptionDocumentReference != null;
			}
        }
				
		/// <summary>
		/// Unlike the single references above, this list holds zero or more references. An empty
		/// list writes nothing.
		/// </summary>
		private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();		
		public List<DocumentReference> AdditionalDocumentReferences 
		{
			get {return m_AdditionalDocumentReference;}
		} 
		public DocumentReference getAdditionalDocumentReference(int index)
		{
			return (DocumentReference)m_AdditionalDocumentReference[index];
		}
		public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
		{
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}
		public void removeAdditionalDocumentReference(int index)
		{
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		public void clearAdditionalDocumentReferences()
		{
			m_AdditionalDocumentReference.Clear();
		}
		public int getAdditionalDocumentReferenceCount()
		{
			return m_AdditionalDocumentReference.Count;
		}
				
		/// <summary>
		/// The contract uses the lazy pattern. An unset contract stays null and setInnerClass skips
		/// it.
		/// </summary>
		private Contract m_TransportContract;
		public Contract TransportContract
		{
			get 
			{ 
				if (m_TransportContract == null)
				{
					m_TransportContract = new Contract();
				}
				return m_TransportContract;
			}
			set 
			{
				m_TransportContract = value;
			}
		}
						
		public bool IsTransportContractSet
        { 
            get
			{
				return m_TransportContract != null;
			}
        }
				
		/// <summary>
		/// A list even though the name is singular. Each Period becomes one
		/// TransportServiceProviderResponseDeadlinePeriod element.
		/// </summary>
		private List<Period> m_TransportServiceProviderResponseDeadlinePeriod = new List<Period>();		
		public List<Period> TransportServiceProviderResponseDeadlinePeriods 
		{
			get {return m_TransportServiceProviderResponseDeadlinePeriod;}
		} 
		public Period getTransportServiceProviderResponseDeadlinePeriod(int index)
		{
			return (Period)m_TransportServiceProviderResponseDeadlinePeriod[index];
		}
		public void addTransportServiceProviderResponseDeadlinePeriod(Period transportServiceProviderResponseDeadlinePeriod)
		{
			m_TransportServiceProviderResponseDeadlinePeriod.Add(transportServiceProviderResponseDeadlinePeriod);
		}
		public void removeTransportServiceProviderResponseDeadlinePeriod(int index)
		{
			m_TransportServiceProviderResponseDeadlinePeriod.RemoveAt(index);
		}
		public void clearTransportServiceProviderResponseDeadlinePeriods()
		{
			m_TransportServiceProviderResponseDeadlinePeriod.Clear();
		}
		public int getTransportServiceProviderResponseDeadlinePeriodCount()
		{
			return m_TransportServiceProviderResponseDeadlinePeriod.Count;
		}
				
		/// <summary>
		/// The main service is a single optional element, while extra services go in
		/// AdditionalTransportationServices. The two are written as different element types.
		/// </summary>
		private TransportationService m_MainTransportationService;
		public TransportationService MainTransportationService
		{
			get 
			{ 
				if (m_MainTransportationService == null)
				{
					m_MainTransportationService = new TransportationService();
				}
				return m_MainTransportationService;
			}
			set 
			{
				m_MainTransportationService = value;
			}
		}
						
		public bool IsMainTransportationServiceSet
        { 
            get
			{
				return m_MainTransportationService != null;
			}
        }
				
		private List<TransportationService> m_AdditionalTransportationService = new List<TransportationService>();		
		public List<TransportationService> AdditionalTransportationServices 
		{
			get {return m_AdditionalTransportationService;}
		} 
		public TransportationService getAdditionalTransportationService(int index)
		{
			return (TransportationService)m_AdditionalTransportationService[index];
		}
		public void addAdditionalTransportationService(TransportationService additionalTransportationService)
		{
			m_AdditionalTransportationService.Add(additionalTransportationService);
		}
		public void removeAdditionalTransportationService(int index)
		{
			m_AdditionalTransportationService.RemoveAt(index);
		}
		public void clearAdditionalTransportationServices()
		{
			m_AdditionalTransportationService.Clear();
		}
		public int getAdditionalTransportationServiceCount()
		{
			return m_AdditionalTransportationService.Count;
		}
				
		/// <summary>
		/// The start and end periods are independent optional elements. Nothing here checks how
		/// they relate to each other.
		/// </summary>
		private Period m_ServiceStartTimePeriod;
		public Period ServiceStartTimePeriod
		{
			get 
			{ 
				if (m_ServiceStartTimePeriod == null)
				{
					m_ServiceStartTimePeriod = new Period();
				}
				return m_ServiceStartTimePeriod;
			}
			set 
			{
				m_ServiceStartTimePeriod = value;
			}
		}
						
		public bool IsServiceStartTimePeriodSet
        { 
            get
			{
				return m_ServiceStartTimePeriod != null;
			}
        }
				
		private Period m_ServiceEndTimePeriod;
		public Period ServiceEndTimePeriod
		{
			get 
			{ 
				if (m_ServiceEndTimePeriod == null)
				{
					m_ServiceEndTimePeriod = new Period();
				}
				return m_ServiceEndTimePeriod;
			}
			set 
			{
				m_ServiceEndTimePeriod = value;
			}
		}
						
		public bool IsServiceEndTimePeriodSet
        { 
            get
			{
				return m_ServiceEndTimePeriod != null;
			}
        }
				
		/// <summary>
		/// The three locations are separate optional elements. Each is written only when its own
		/// field is non-null.
		/// </summary>
		private Location m_FromLocation;
		public Location FromLocation
		{
			get 
			{ 
				if (m_FromLocation == null)
				{
					m_FromLocation = new Location();
				}
				return m_FromLocation;
			}
			set 
			{
				m_FromLocation = value;
			}
		}
						
		public bool IsFromLocationSet
        { 
            get
			{
				return m_FromLocation != null;
			}
        }
				
		private Location m_ToLocation;
		public Location ToLocation
		{
			get 
			{ 
				if (m_ToLocation == null)
				{
					m_ToLocation = new Location();
				}
				return m_ToLocation;
			}
			set 
			{
				m_ToLocation = value;
			}
		}
						
		public bool IsToLocationSet
        { 
            get
			{
				return m_ToLocation != null;
			}
        }
				
		private Location m_AtLocation;
		public Location AtLocation
		{
			get 
			{ 
				if (m_AtLocation == null)
				{
					m_AtLocation = new Location();
				}
				return m_AtLocation;
			}
			set 
			{
				m_AtLocation = value;
			}
		}
						
		public bool IsAtLocationSet
        { 
            get
			{
				return m_AtLocation != null;
			}
        }
				
		private TransportExecutionTerms m_TransportExecutionTerms;
		public TransportExecutionTerms TransportExecutionTerms
		{
			get 
			{ 
				if (m_TransportExecutionTerms == null)
				{
					m_TransportExecutionTerms = new TransportExecutionTerms();
				}
				return m_TransportExecutionTerms;
			}
			set 
			{
				m_TransportExecutionTerms = value;
			}
		}
						
		public bool IsTransportExecutionTermsSet
        { 
            get
			{
				return m_TransportExecutionTerms != null;
			}
        }
				
		/// <summary>
		/// Consignments are the last element setInnerClass writes, after all the single elements.
		/// </summary>
		private List<Consignment> m_Consignment = new List<Consignment>();		
		public List<Consignment> Consignments 
		{
			get {return m_Consignment;}
		} 
		public Consignment getConsignment(int index)
		{
			return (Consignment)m_Consignment[index];
		}
		public void addConsignment(Consignment consignment)
		{
			m_Consignment.Add(consignment);
		}
		public void removeConsignment(int index)
		{
			m_Consignment.RemoveAt(index);
		}
		public void clearConsignments()
		{
			m_Consignment.Clear();
		}
		public int getConsignmentCount()
		{
			return m_Consignment.Count;
		}
		
		
        /// <summary>
        /// Round-trips the object through text. The getter serializes with Write. The setter parses
        /// the text and replaces the fields through setOuterClass.
        /// </summary>
        public string XML
        {
            get
            {
                using (System.IO.MemoryStream str = new System.IO.MemoryStream())
                {
                    // Write closes only its XmlWriter, which flushes the output. That writer does
                    // not close the MemoryStream by default, so the stream can still be rewound
                    // and read here.
                    Write(str);
                    // Write leaves the position at the end of the output. Without rewinding,
                    // ReadToEnd would return an empty string.
                    str.Position = 0;

                    // StreamReader decodes as UTF-8 by default and drops a leading byte order
                    // mark, so the returned string does not start with a mark character.
                    System.IO.StreamReader r = new System.IO.StreamReader(str);
                    string xml = r.ReadToEnd();

                    r.Close();
                    str.Close();

                    return xml;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    // A null value throws in TrimStart before this try is entered, so it is not
                    // wrapped in the read error below.
                    try
                    {
                        // Deserializes into the document type, not into this class. The result is
                        // then mapped across by setOuterClass.
                        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
                        // setOuterClass runs inside the try, so errors while mapping are wrapped
                        // too. If it throws partway, the fields it already replaced stay replaced.
                        setOuterClass((Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest)ser.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        // Every failure, whether parsing or mapping, surfaces as a plain Exception
                        // with this message and the original exception as InnerException.
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }                
            }
        }

        /// <summary>
        /// Field initializers have already run before the license check is called. Optional
        /// elements start absent, ID and the two required parties start as empty objects, and all
        /// lists start empty.
        /// </summary>
        public TransportExecutionPlanRequest()
        {
			InternalZennetroLicense.checkLicense("TransportExecutionPlanRequest");
        }

        /// <summary>
        /// Stores the three required values as given, with no copying and no null checks. Later
        /// changes made through those references, or by setOuterClass, show on both sides.
        /// </summary>
        public TransportExecutionPlanRequest(Identifier __id, Party __transportUserParty, Party __transportServiceProviderParty)
        {
			InternalZennetroLicense.checkLicense("TransportExecutionPlanRequest");
            m_ID = __id;
            m_TransportUserParty = __transportUserParty;
            m_TransportServiceProviderParty = __transportServiceProviderParty;
        }
        
        /// <summary>
        /// Copies this object into the serializable document object. Each optional element is
        /// written only when its IsSet flag is true, by creating a fresh inner element for the
        /// wrapper to fill. Required elements are always written. Each list on the target is
        /// cleared first, so a reused target gets no duplicates.
        /// </summary>
        internal void setInnerClass(TransportExecutionPlanRequestType innerClass)
        {
						
			// Testing the IsSet flag rather than the property keeps the lazy getter from creating
			// and emitting an empty element.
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
						
			// No IsSet check because ID is required. An empty Identifier still produces an ID
			// element.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
						
			if (IsVersionIDSet)
			{
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
						
			// Unlike the reference elements, no new inner element is created here. The value is
			// written into the CopyIndicator object the inner class already exposes.
			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
						
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
						
			// IssueDate and IssueTime follow the same pattern and pass the stored DateTime across
			// whole.
			if (IsIssueDateSet)
			{
				innerClass.IssueDate.Value = m_IssueDate.Value;
			}
						
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
						
			if (IsDocumentStatusCodeSet)
			{
				innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
				m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
			}
						
			if (IsDocumentStatusReasonCodeSet)
			{
				innerClass.DocumentStatusReasonCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonCode();
				m_DocumentStatusReasonCode.setInnerClass(innerClass.DocumentStatusReasonCode);
			}
						
			// Clearing first leaves the target with exactly this object's descriptions, in order.
			// For example, two Text entries give two DocumentStatusReasonDescription elements,
			// even if the target already held some.
			innerClass.DocumentStatusReasonDescription.Clear();
			foreach (Text docRefText in m_DocumentStatusReasonDescription)
			{
				Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription item = 
					new Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription();
				docRefText.setInnerClass(item);
				innerClass.DocumentStatusReasonDescription.Add(item);
			}
						
			innerClass.Note.Clear();
			foreach (Text docRefText in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note item = 
					new Zennetro.UBL2.Common.BasicComponents.Note();
				docRefText.setInnerClass(item);
				innerClass.Note.Add(item);
			}
						
			innerClass.TransportUserRemarks.Clear();
			foreach (Text docRefText in m_TransportUserRemarks)
			{
				Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks item = 
					new Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks();
				docRefText.setInnerClass(item);
				innerClass.TransportUserRemarks.Add(item);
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
						
			// Both required parties are written unconditionally, so each must be non-null at this
			// point.
			innerClass.__TransportUserParty = new Zennetro.UBL2.Common.AggregateComponents.TransportUserParty();
			m_TransportUserParty.setInnerClass(innerClass.__TransportUserParty);
						
			innerClass.__TransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
			m_TransportServiceProviderParty.setInnerClass(innerClass.__TransportServiceProviderParty);
						
			if (IsPayeePartySet)
			{
				innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}
						
			// Each wrapper fills a newly created inner Signature, and list order is kept.
			innerClass.Signature.Clear();
			foreach (Signature sig in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature item = 
					new Zennetro.UBL2.Common.AggregateComponents.Signature();
				sig.setInnerClass(item);
				innerClass.Signature.Add(item);
			}
						
			if (IsTransportExecutionPlanDocumentReferenceSet)
			{
				innerClass.TransportExecutionPlanDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
				m_TransportExecutionPlanDocumentReference.setInnerClass(innerClass.TransportExecutionPlanDocumentReference);
			}
						
			if (IsTransportServiceDescriptionDocumentReferenceSet)
			{
				innerClass.TransportServiceDescriptionDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionDocumentReference();
				m_TransportServiceDescriptionDocumentReference.setInnerClass(innerClass.TransportServiceDescriptionDocumentReference);
			}
						
			innerClass.AdditionalDocumentReference.Clear();
			foreach (DocumentReference sig in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference item = 
					new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				sig.setInnerClass(item);
				innerClass.AdditionalDocumentReference.Add(item);
			}
						
			if (IsTransportContractSet)
			{
				innerClass.TransportContract = new Zennetro.UBL2.Common.AggregateComponents.TransportContract();
				m_TransportContract.setInnerClass(innerClass.TransportContract);
			}
						
			innerClass.TransportServiceProviderResponseDeadlinePeriod.Clear();
			foreach (Period sig in m_TransportServiceProviderResponseDeadlinePeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseDeadlinePeriod item = 
					new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseDeadlinePeriod();
				sig.setInnerClass(item);
				innerClass.TransportServiceProviderResponseDeadlinePeriod.Add(item);
			}
						
			if (IsMainTransportationServiceSet)
			{
				innerClass.MainTransportationService = new Zennetro.UBL2.Common.AggregateComponents.MainTransportationService();
				m_MainTransportationService.setInnerClass(innerClass.MainTransportationService);
			}
						
			innerClass.AdditionalTransportationService.Clear();
			foreach (TransportationService sig in m_AdditionalTransportationService)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService item = 
					new Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService();
				sig.setInnerClass(item);
				innerClass.AdditionalTransportationService.Add(item);
			}
						
			if (IsServiceStartTimePeriodSet)
			{
				innerClass.ServiceStartTimePeriod = new Zennetro.UBL2.Common.AggregateComponents.ServiceStartTimePeriod();
				m_ServiceStartTimePeriod.setInnerClass(innerClass.ServiceStartTimePeriod);
			}
						
			if (IsServiceEndTimePeriodSet)
			{
				innerClass.ServiceEndTimePeriod = new Zennetro.UBL2.Common.AggregateComponents.ServiceEndTimePeriod();
				m_ServiceEndTimePeriod.setInnerClass(innerClass.ServiceEndTimePeriod);
			}
						
			if (IsFromLocationSet)
			{
				innerClass.FromLocation = new Zennetro.UBL2.Common.AggregateComponents.FromLocation();
				m_FromLocation.setInnerClass(innerClass.FromLocation);
			}
						
			if (IsToLocationSet)
			{
				innerClass.ToLocation = new Zennetro.UBL2.Common.AggregateComponents.ToLocation();
				m_ToLocation.setInnerClass(innerClass.ToLocation);
			}
						
			if (IsAtLocationSet)
			{
				innerClass.AtLocation = new Zennetro.UBL2.Common.AggregateComponents.AtLocation();
				m_AtLocation.setInnerClass(innerClass.AtLocation);
			}
						
			if (IsTransportExecutionTermsSet)
			{
				innerClass.TransportExecutionTerms = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionTerms();
				m_TransportExecutionTerms.setInnerClass(innerClass.TransportExecutionTerms);
			}
						
			// Consignments are the last element copied. Once this loop ends, the inner object is
			// ready for the serializer.
			innerClass.Consignment.Clear();
			foreach (Consignment sig in m_Consignment)
			{
				Zennetro.UBL2.Common.AggregateComponents.Consignment item = 
					new Zennetro.UBL2.Common.AggregateComponents.Consignment();
				sig.setInnerClass(item);
				innerClass.Consignment.Add(item);
			}
		}
        
        /// <summary>
        /// Reverse of setInnerClass: loads this object's state from a deserialized document. Each
        /// optional field is reset to null and rebuilt only if the element exists, so elements
        /// missing from the input read as unset. Lists are cleared and refilled. Required elements
        /// are loaded into the objects that already exist.
        /// </summary>
        internal void setOuterClass(TransportExecutionPlanRequestType innerClass)
        {
						
        	// Resetting first drops any value held before the read. An input without UBLVersionID
        	// leaves IsUBLVersionIDSet false.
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
						
			// Loads into the existing Identifier instead of replacing it. A reference obtained
			// earlier from ID, or passed to the constructor, therefore sees the new value.
			m_ID.setOuterClass(innerClass.__ID);
						
            m_VersionID = null;
			if (innerClass.__VersionID != null)
			{
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
						
            // Copies the bool into the Nullable. When the element is absent, the field stays null,
            // so CopyIndicator reads false and IsCopyIndicatorSet is false.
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
						
            m_IssueDate = null;
			if (innerClass.__IssueDate != null)
			{
				m_IssueDate = innerClass.__IssueDate.__Value;
			}
						
            m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
						
        	m_DocumentStatusCode = null;
			if (innerClass.__DocumentStatusCode != null)
			{
				m_DocumentStatusCode = new Code();
				m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
			}
						
        	m_DocumentStatusReasonCode = null;
			if (innerClass.__DocumentStatusReasonCode != null)
			{
				m_DocumentStatusReasonCode = new Code();
				m_DocumentStatusReasonCode.setOuterClass(innerClass.__DocumentStatusReasonCode);
			}
						
			// The list is cleared, not replaced. A list obtained earlier from
			// DocumentStatusReasonDescriptions stays valid and now holds the entries that were
			// read.
			m_DocumentStatusReasonDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription docRefText in 
				innerClass.__DocumentStatusReasonDescription)
			{
				Text docRef = new Text();
				docRef.setOuterClass(docRefText);
				m_DocumentStatusReasonDescription.Add(docRef);
			}
						
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note docRefText in 
				innerClass.__Note)
			{
				Text docRef = new Text();
				docRef.setOuterClass(docRefText);
				m_Note.Add(docRef);
			}
						
			m_TransportUserRemarks.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks docRefText in 
				innerClass.__TransportUserRemarks)
			{
				Text docRef = new Text();
				docRef.setOuterClass(docRefText);
				m_TransportUserRemarks.Add(docRef);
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
						
			// Both required parties are refilled in place, like ID.
			m_TransportUserParty.setOuterClass(innerClass.__TransportUserParty);
						
			m_TransportServiceProviderParty.setOuterClass(innerClass.__TransportServiceProviderParty);
						
        	m_PayeeParty = null;
			if (innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
						
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature sig in innerClass.__Signature)
			{
				Signature item = new Signature();
				item.setOuterClass(sig);
				m_Signature.Add(item);
			}
						
        	m_TransportExecutionPlanDocumentReference = null;
			if (innerClass.__TransportExecutionPlanDocumentReference != null)
			{
				m_TransportExecutionPlanDocumentReference = new DocumentReference();
				m_TransportExecutionPlanDocumentReference.setOuterClass(innerClass.__TransportExecutionPlanDocumentReference);
			}
						
        	m_TransportServiceDescriptionDocumentReference = null;
			if (innerClass.__TransportServiceDescriptionDocumentReference != null)
			{
				m_TransportServiceDescriptionDocumentReference = new DocumentReference();
				m_TransportServiceDescriptionDocumentReference.setOuterClass(innerClass.__TransportServiceDescriptionDocumentReference);
			}
						
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference sig in innerClass.__AdditionalDocumentReference)
			{
				DocumentReference item = new DocumentReference();
				item.setOuterClass(sig);
				m_AdditionalDocumentReference.Add(item);
			}
						
        	m_TransportContract = null;
			if (innerClass.__TransportContract != null)
			{
				m_TransportContract = new Contract();
				m_TransportContract.setOuterClass(innerClass.__TransportContract);
			}
						
			m_TransportServiceProviderResponseDeadlinePeriod.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseDeadlinePeriod sig in innerClass.__TransportServiceProviderResponseDeadlinePeriod)
			{
				Period item = new Period();
				item.setOuterClass(sig);
				m_TransportServiceProviderResponseDeadlinePeriod.Add(item);
			}
						
        	m_MainTransportationService = null;
			if (innerClass.__MainTransportationService != null)
			{
				m_MainTransportationService = new TransportationService();
				m_MainTransportationService.setOuterClass(innerClass.__MainTransportationService);
			}
						
			m_AdditionalTransportationService.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService sig in innerClass.__AdditionalTransportationService)
			{
				TransportationService item = new TransportationService();
				item.setOuterClass(sig);
				m_AdditionalTransportationService.Add(item);
			}
						
        	m_ServiceStartTimePeriod = null;
			if (innerClass.__ServiceStartTimePeriod != null)
			{
				m_ServiceStartTimePeriod = new Period();
				m_ServiceStartTimePeriod.setOuterClass(innerClass.__ServiceStartTimePeriod);
			}
						
        	m_ServiceEndTimePeriod = null;
			if (innerClass.__ServiceEndTimePeriod != null)
			{
				m_ServiceEndTimePeriod = new Period();
				m_ServiceEndTimePeriod.setOuterClass(innerClass.__ServiceEndTimePeriod);
			}
						
        	m_FromLocation = null;
			if (innerClass.__FromLocation != null)
			{
				m_FromLocation = new Location();
				m_FromLocation.setOuterClass(innerClass.__FromLocation);
			}
						
        	m_ToLocation = null;
			if (innerClass.__ToLocation != null)
			{
				m_ToLocation = new Location();
				m_ToLocation.setOuterClass(innerClass.__ToLocation);
			}
						
        	m_AtLocation = null;
			if (innerClass.__AtLocation != null)
			{
				m_AtLocation = new Location();
				m_AtLocation.setOuterClass(innerClass.__AtLocation);
			}
						
        	m_TransportExecutionTerms = null;
			if (innerClass.__TransportExecutionTerms != null)
			{
				m_TransportExecutionTerms = new TransportExecutionTerms();
				m_TransportExecutionTerms.setOuterClass(innerClass.__TransportExecutionTerms);
			}
						
			// Consignments are rebuilt last. After this loop, every field has been taken from the
			// input.
			m_Consignment.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Consignment sig in innerClass.__Consignment)
			{
				Consignment item = new Consignment();
				item.setOuterClass(sig);
				m_Consignment.Add(item);
			}
		}

        /// <summary>
        /// Write TransportExecutionPlanRequest to a stream.
        /// </summary>
        /// <param name="str">
        /// Output stream.
        /// </param>
        public void Write(System.IO.Stream str)
        {
            // Creates a new serializer on each call, for the document root type rather than for
            // this class.
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest));

            // The namespace table below fixes the prefix each UBL namespace gets in the output,
            // rather than leaving prefixes to the serializer.
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Indentation only changes the whitespace between elements.
            settings.Indent = true;
            // The writer wraps the caller's stream. These settings leave CloseOutput false, so
            // closing the writer below does not close the stream.
            System.Xml.XmlWriter wtr = System.Xml.XmlWriter.Create(str, settings);
	
			// The empty prefix makes the request's own namespace the default namespace, so the
			// root element is written without a prefix.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlanRequest-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			// The signature-related namespaces are registered whether or not any Signature or
			// extension is present.
			ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerClass = new Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest();
            // Fills the new document object from this one. setInnerClass decides which elements
            // are included.
            setInnerClass(innerClass);

            ser.Serialize(wtr, innerClass, ns);
            // Closing the writer flushes buffered output into the stream. Without this, the stream
            // could end before the end of the document.
            wtr.Close();
        }
       
        /// <summary>
        /// Write TransportExecutionPlanRequest to a file.
        /// </summary>
        /// <param name="file">
        /// Output file.
        /// </param>
        public void Write(String file)
        {
            // FileMode.Create replaces any existing file of that name, truncating it before
            // writing.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Read TransportExecutionPlanRequest from an XML stream.
        /// </summary>
        /// <param name="str">
        /// Input string.
        /// </param>
        public void Read(System.IO.Stream str)
        {
			// Parse failures and mapping failures both come out as the wrapped Exception below.
			// The object stays unchanged only when deserialization itself fails.
			try
			{
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest));

				Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest 
				innerClass = new Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest();

				// Deserializes the document starting from the stream's current position.
				innerClass = (Zennetro.UBL2.Docs.TransportExecutionPlanRequest.TransportExecutionPlanRequest)ser.Deserialize(str);

				setOuterClass(innerClass);
			}
			catch (Exception ex)
			{
				// Same message as the XML setter, so callers can handle both read paths alike.
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
        }

        /// <summary>
        /// Read TransportExecutionPlanRequest from an XML file.
        /// </summary>
        /// <param name="file">
        /// Input file.
        /// </param>
        public void Read(String file)
        {
            // A missing file throws from the FileStream constructor, outside Read's try, so that
            // error is not wrapped.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Validate against W3C schema.
        /// </summary>
        /// <param name="str">
        /// Input string.
        /// </param>
        /// <param name="schemaFile">
        /// Input W3C schema. It is the file, for example "UBL-Invoice-2.0.xsd".
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            // Sets up a reader that validates while it reads. The method returns the collected
            // messages, or null.
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            // CheckCharacters rejects characters not allowed in XML. Such a failure is reported
            // through the exception message below.
            settings.CheckCharacters = true;
            // CloseInput makes disposing the reader close the caller's stream too. This is why the
            // combined checks give each step its own stream.
            settings.CloseInput = true;
            settings.ValidationType = System.Xml.ValidationType.Schema;
            // A null target namespace takes the namespace from the schema itself. A schema that
            // cannot be loaded throws here, outside the try, rather than coming back as a message.
            settings.Schemas.Add(null, schemaFile);

            // Starts empty, and each message is appended after a newline. For messages A then B,
            // the text becomes newline A newline B, and the final Trim returns A newline B.
            string validationError = "";
            // Each validation event adds its message and reading continues, so one call can
            // collect several schema errors.
            settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args)
            {
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };

            try
            {
                using (System.Xml.XmlReader rdr = System.Xml.XmlReader.Create(str, settings))
                {
                    // The empty loop reads every node, and reading every node is what drives the
                    // validation.
                    if (rdr != null)
                    {
                        while (rdr.Read());
                        rdr.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Malformed XML, or a null stream, throws instead of raising an event. Its message
                // is appended, and messages gathered before it are kept.
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }

            // Returns null when nothing was collected, and the trimmed messages otherwise.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }

            return null;
        }

        /// <summary>
        /// Validate against W3C schema.
        /// </summary>
        /// <param name="file">
        /// Input file.
        /// </param>
        /// <param name="schemaFile">
        /// Input W3C schema. It is the file, for example "UBL-Invoice-2.0.xsd".
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetSchemaValidationErrors(String file, string schemaFile)
        {
            // Opens the file read-only. A missing file throws here rather than coming back as a
            // validation message.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string validationError = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validate against W3C schema.
        /// </summary>
        /// <param name="xml">
        /// Input string.
        /// </param>
        /// <param name="schemaFile">
        /// Input W3C schema. It is the file, for example "UBL-Invoice-2.0.xsd".
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is encoded as UTF-8 bytes with no byte order mark and checked through the
            // stream overload.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return validationError;
            }
        }      

        /// <summary>
        /// Validate against value restriction using XSLT transformation.
        /// </summary>
        /// <param name="xml">
        /// Input XML document.
        /// </param>
        /// <param name="xslFile">
        /// Input XSLT schema. It is the file, for example
        /// "maindoc/UBL-Invoice-2.0.xsl"
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            // Applies the XSLT to the document and treats any text it produces as the error
            // report. Empty output means the values passed.
            System.IO.StringWriter outputString = new System.IO.StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();                
                // The stylesheet is loaded again on every call.
                transform.Load(xslFile);

                System.Xml.XmlDocument xData = new System.Xml.XmlDocument();
                // With no resolver, loading the document fetches no external DTD or entity.
                xData.XmlResolver = null;
                xData.Load(xml);

                // No arguments are passed to the stylesheet, and all of its output goes into the
                // StringWriter.
                transform.Transform(xData, null, outputString);

                // Only an exactly empty result returns null. Output made up only of whitespace is
                // returned as an error string.
                return string.IsNullOrEmpty(outputString.ToString()) ? null : outputString.ToString();
            }
            catch (System.Xml.Xsl.XsltException ex)
            {
                // Only XsltException becomes a returned message. An input document that is not
                // well-formed throws XmlException to the caller instead.
                return ex.Message;
            }
            finally
            {
                // The writer is closed on every path, including when a message is returned.
                outputString.Close();
            }            
        }

        /// <summary>
        /// Validate against value restriction using XSLT transformation.
        /// </summary>
        /// <param name="file">
        /// Input file.
        /// </param>
        /// <param name="xslFile">
        /// Input XSLT schema. It is the file, for example
        /// "maindoc/UBL-Invoice-2.0.xsl"
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetValueValidationErrors(String file, string xslFile)
        {
            // Opens the file read-only and passes it to the stream overload, so the same output
            // and exception rules apply.
            using (System.IO.Stream xml = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string validationError = GetValueValidationErrors(xml, xslFile);
                xml.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validate against value restriction using XSLT transformation.
        /// </summary>
        /// <param name="xml">
        /// Input XML.
        /// </param>
        /// <param name="xslFile">
        /// Input XSLT schema. It is the file, for example
        /// "maindoc/UBL-Invoice-2.0.xsl"
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            // Checks the UTF-8 bytes of the string. The stream overload decides how the output is
            // judged.
            using (System.IO.MemoryStream xmlStr = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetValueValidationErrors(xmlStr, xslFile);
                xmlStr.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validation against W3C schema and value restriction using XSLT
        /// transformation.
        /// </summary>
        /// <param name="xml">
        /// Input XML.
        /// </param>
        /// <param name="schemaFile">
        /// Input W3C schema. It is the file, for example "UBL-Invoice-2.0.xsd".
        /// </param>
        /// <param name="xslFile">
        /// Input XSLT schema. It is the file, for example
        /// "maindoc/UBL-Invoice-2.0.xsl"
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // Copies the whole input into memory from its current position. The schema check
            // closes the stream it reads, and each check needs the data from the start.
            System.IO.MemoryStream copy = new System.IO.MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();

            // Each check gets its own MemoryStream over the same bytes.
            string validationError = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
            // Schema errors are returned at this point, so the XSLT never sees a document that
            // failed the schema.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }

            // Reached only when the schema check returned null, and its result is the final
            // answer.
            return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
        }

        /// <summary>
        /// Validation against W3C schema and value restriction using XSLT
        /// transformation.
        /// </summary>
        /// <param name="file">
        /// Input file.
        /// </param>
        /// <param name="schemaFile">
        /// Input W3C schema. It is the file, for example "UBL-Invoice-2.0.xsd".
        /// </param>
        /// <param name="xslFile">
        /// Input XSLT schema. It is the file, for example
        /// "maindoc/UBL-Invoice-2.0.xsl"
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetValidationErrors(String file, string schemaFile, string xslFile)
        {
            // Opens the file once for each check. Schema errors are returned without running the
            // XSLT.
            string validationError = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }

            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Validation against W3C schema and value restriction using XSLT
        /// transformation.
        /// </summary>
        /// <param name="xml">
        /// Input XML.
        /// </param>
        /// <param name="schemaFile">
        /// Input W3C schema. It is the file, for example "UBL-Invoice-2.0.xsd".
        /// </param>
        /// <param name="xslFile">
        /// Input XSLT schema. It is the file, for example
        /// "maindoc/UBL-Invoice-2.0.xsl"
        /// </param>
        /// <returns>
        /// Validation error. <see langword="null"/> if no error.
        /// </returns>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            // Encodes the string once for the schema check, which closes this stream through
            // CloseInput.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(validationError))
                {
                    // A second encoding of the same string, made only when the schema check
                    // passed, because the first stream is already closed.
                    using (System.IO.MemoryStream valueStr = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    {
                        validationError = GetValueValidationErrors(valueStr, xslFile);
                    }
                }
                str.Close();
                return validationError;
            }
        }
    }
}
