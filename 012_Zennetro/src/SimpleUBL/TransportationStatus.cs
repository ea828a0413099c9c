/*
 * Holds the data of a UBL 2 TransportationStatus document as a simple object model and converts it
 * to and from XML. Single parts sit in nullable fields, where null marks an absent element, and
 * repeated parts sit in lists; setInnerClass copies all of them into the serializable
 * TransportationStatusType tree and setOuterClass copies a parsed tree back. Write builds a fresh
 * tree and serializes it with XmlSerializer, while Read and the XML setter deserialize a tree and
 * then overwrite every field through setOuterClass. The validation methods check XML against an
 * XSD schema, then run an XSL transform whose text output is taken as the error report; the
 * combined checks run the transform only when the schema pass reports nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Each optional part follows one pattern: a backing field, a getter that creates an empty
    /// value on demand, a setter, and an IsXSet flag that only tests the backing field for null, so
    /// the flag reports exactly what setInnerClass will emit.
    /// </summary>
    public class TransportationStatus 
    {
	/// <summary>
	/// Created eagerly, and ID has no IsSet flag, so setInnerClass always writes an ID element from
	/// it and setOuterClass always fills it from the parsed document.
	/// </summary>
	private Common.Identifier m_ID = new Common.Identifier();
		
	
	
	/// <summary>
	/// Null means the element is absent; setOuterClass sets it back to null whenever the parsed
	/// document has no UBLVersionID.
	/// </summary>
	private Common.Identifier m_UBLVersionID;
    
    public Common.Identifier UBLVersionID
    {
        get
        {
            // Reading the getter stores a new empty Identifier when none is held, which turns
            // IsUBLVersionIDSet true, so merely inspecting this property makes Write emit the
            // element.
            if (m_UBLVersionID == null) { m_UBLVersionID = new Common.Identifier(); }
			return m_UBLVersionID;
        }
		set
        {
		    	// Assigning null is the only way to make the part absent again; IsUBLVersionIDSet
		    	// then returns false and setInnerClass skips it.
		    	m_UBLVersionID = value;
        }
    }

    /// <summary>
    /// Test this flag instead of reading UBLVersionID when presence matters, because the getter
    /// itself would create the value and change the answer.
    /// </summary>
    public Boolean IsUBLVersionIDSet
    {
        get { return (m_UBLVersionID != null); }
    }

    

	/// <summary>
	/// Same lazy pattern as UBLVersionID; setInnerClass maps a present value to a new inner
	/// UBLExtensions object and lets it fill that object.
	/// </summary>
	private Common.UBLExtensions m_UBLExtensions;
    
    public Common.UBLExtensions UBLExtensions
    {
        get
        {
            // As with every lazy getter here, the created instance is kept, so later reads return
            // that same object and edits made through it are serialized.
            if (m_UBLExtensions == null) { m_UBLExtensions = new Common.UBLExtensions(); }
			return m_UBLExtensions;
        }
		set
        {
		    	m_UBLExtensions = value;
        }
    }

    public Boolean IsUBLExtensionsSet
    {
        get { return (m_UBLExtensions != null); }
    }

    

	/// <summary>
	/// Optional identifier following the UBLVersionID pattern; an empty one is created and marked
	/// present by the first read of CustomizationID.
	/// </summary>
	private Common.Identifier m_CustomizationID;
    
    public Common.Identifier CustomizationID
    {
        get
        {
            if (m_CustomizationID == null) { m_CustomizationID = new Common.Identifier(); }
			return m_CustomizationID;
        }
		set
        {
		    	m_CustomizationID = value;
        }
    }

    public Boolean IsCustomizationIDSet
    {
        get { return (m_CustomizationID != null); }
    }

    

	/// <summary>
	/// Optional identifier following the same pattern; setOuterClass rebuilds it as a new
	/// Identifier on each parse, so references taken earlier stop being linked.
	/// </summary>
	private Common.Identifier m_ProfileID;
    
    public Common.Identifier ProfileID
    {
        get
        {
            if (m_ProfileID == null) { m_ProfileID = new Common.Identifier(); }
			return m_ProfileID;
        }
		set
        {
		    	m_ProfileID = value;
        }
    }

    public Boolean IsProfileIDSet
    {
        get { return (m_ProfileID != null); }
    }

    

	/// <summary>
	/// Optional identifier with the same lazy creation and null-means-absent rule as the fields
	/// above.
	/// </summary>
	private Common.Identifier m_ProfileExecutionID;
    
    public Common.Identifier ProfileExecutionID
    {
        get
        {
            if (m_ProfileExecutionID == null) { m_ProfileExecutionID = new Common.Identifier(); }
			return m_ProfileExecutionID;
        }
		set
        {
		    	m_ProfileExecutionID = value;
        }
    }

    public Boolean IsProfileExecutionIDSet
    {
        get { return (m_ProfileExecutionID != null); }
    }

    
	/// <summary>
	/// Plain pass-through with no lazy creation, so the getter returns whatever instance the
	/// constructor or the setter stored.
	/// </summary>
	public Common.Identifier ID
    {
        get { return m_ID; }
		set { m_ID = value; }
    }

	/// <summary>
	/// Optional identifier; like the others, reading CarrierAssignedID alone is enough to have it
	/// written.
	/// </summary>
	private Common.Identifier m_CarrierAssignedID;
    
    public Common.Identifier CarrierAssignedID
    {
        get
        {
            if (m_CarrierAssignedID == null) { m_CarrierAssignedID = new Common.Identifier(); }
			return m_CarrierAssignedID;
        }
		set
        {
		    	m_CarrierAssignedID = value;
        }
    }

    public Boolean IsCarrierAssignedIDSet
    {
        get { return (m_CarrierAssignedID != null); }
    }

    

	/// <summary>
	/// Optional identifier using the same pattern, mapped by setInnerClass to the inner UUID
	/// element.
	/// </summary>
	private Common.Identifier m_UUID;
    
    public Common.Identifier UUID
    {
        get
        {
            if (m_UUID == null) { m_UUID = new Common.Identifier(); }
			return m_UUID;
        }
		set
        {
		    	m_UUID = value;
        }
    }

    public Boolean IsUUIDSet
    {
        get { return (m_UUID != null); }
    }

    

	/// <summary>
	/// Nullable so that an unset date can be told apart from a stored default DateTime; the public
	/// property hides the nullable behind a plain DateTime.
	/// </summary>
	private Nullable<DateTime> m_IssueDate;
    
    public DateTime IssueDate
    {
        // When no date is stored the getter returns new DateTime(), which is 0001-01-01 00:00:00,
        // without storing it, so unlike the reference-typed getters, reading does not mark the
        // date as set.
        get { return m_IssueDate.HasValue ? m_IssueDate.Value : new DateTime(); }
		// Any assignment, even new DateTime(), makes IsIssueDateSet true; within this type only
		// setOuterClass, given a document without the element, makes it unset again.
		set { m_IssueDate = value; }
    }

    public Boolean IsIssueDateSet
    {
        get { return m_IssueDate.HasValue; }
    }

    

	/// <summary>
	/// Same nullable scheme as IssueDate; a full DateTime is stored for the time as well, and
	/// setInnerClass copies that value unchanged.
	/// </summary>
	private Nullable<DateTime> m_IssueTime;
    
    public DateTime IssueTime
    {
        // Unset reads return 0001-01-01 00:00:00 as for IssueDate, so check IsIssueTimeSet before
        // trusting this value.
        get { return m_IssueTime.HasValue ? m_IssueTime.Value : new DateTime(); }
		set { m_IssueTime = value; }
    }

    public Boolean IsIssueTimeSet
    {
        get { return m_IssueTime.HasValue; }
    }

    

	/// <summary>
	/// Optional name held as a Common.Name; the first read of Name creates it and marks it present.
	/// </summary>
	private Common.Name m_Name;
    
    public Common.Name Name
    {
        get
        {
            if (m_Name == null) { m_Name = new Common.Name(); }
			return m_Name;
        }
		set
        {
		    	m_Name = value;
        }
    }

    public Boolean IsNameSet
    {
        get { return (m_Name != null); }
    }


	
	// Methods for unbounded field: Description
	private List<Common.Text> m_Description = new List<Common.Text>();
    /// <summary>
    /// Returns the live list, not a copy, so items added or removed through it are the ones
    /// setInnerClass writes; the field is never reassigned, so this is never null.
    /// </summary>
    public List<Common.Text> Descriptions
    {
        get { return m_Description; }
    }
    
    /// <summary>
    /// Index must lie between 0 and getDescriptionCount() minus one; List indexing throws
    /// ArgumentOutOfRangeException otherwise.
    /// </summary>
    public Common.Text getDescription(int index)
    {
        return m_Description[index];
    }
    
    /// <summary>
    /// Entries are appended in call order, and setInnerClass writes them as Description elements in
    /// that same order.
    /// </summary>
    public void addDescription(Common.Text description)
    {
      m_Description.Add(description);
    }
    
    /// <summary>
    /// Wraps the string in a new Common.Text and defers to the other overload, so on an empty list
    /// addDescription("x") leaves getDescriptionCount() at 1.
    /// </summary>
    public void addDescription(string text)
    {
      addDescription(new Common.Text(text));
    }
    
    /// <summary>
    /// Later entries shift down by one, so removing index 0 from three entries leaves the former
    /// index 1 at index 0; same index range as getDescription.
    /// </summary>
    public void removeDescription(int index)
    {
      m_Description.RemoveAt(index);
    }
    
    /// <summary>
    /// Empties the list, so the next Write emits no Description elements.
    /// </summary>
    public void clearDescriptions()
    {
      m_Description.Clear();
    }
    
    /// <summary>
    /// Count of the live list, the same value Descriptions.Count gives.
    /// </summary>
    public int getDescriptionCount()
    {
        return m_Description.Count;
    }
    
    // Methods for unbounded field: Note
	private List<Common.Text> m_Note = new List<Common.Text>();
    /// <summary>
    /// Live list of notes with the same rules as Descriptions, written as Note elements.
    /// </summary>
    public List<Common.Text> Notes
    {
        get { return m_Note; }
    }
    
    /// <summary>
    /// Throws ArgumentOutOfRangeException for an index outside 0 to getNoteCount() minus one.
    /// </summary>
    public Common.Text getNote(int index)
    {
        return m_Note[index];
    }
    
    public void addNote(Common.Text note)
    {
      m_Note.Add(note);
    }
    
    /// <summary>
    /// Wraps the string in a new Common.Text before appending it.
    /// </summary>
    public void addNote(string text)
    {
      addNote(new Common.Text(text));
    }
    
    /// <summary>
    /// Later notes shift down by one position.
    /// </summary>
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
	/// Optional identifier following the lazy pattern, mapped to the inner ShippingOrderID element.
	/// </summary>
	private Common.Identifier m_ShippingOrderID;
    
    public Common.Identifier ShippingOrderID
    {
        get
        {
            if (m_ShippingOrderID == null) { m_ShippingOrderID = new Common.Identifier(); }
			return m_ShippingOrderID;
        }
		set
        {
		    	m_ShippingOrderID = value;
        }
    }

    public Boolean IsShippingOrderIDSet
    {
        get { return (m_ShippingOrderID != null); }
    }

    

	/// <summary>
	/// A single optional Common.Text, unlike the Description and Note lists; the first read creates
	/// it and marks it present.
	/// </summary>
	private Common.Text m_OtherInstruction;
    
    public Common.Text OtherInstruction
    {
        get
        {
            if (m_OtherInstruction == null) { m_OtherInstruction = new Common.Text(); }
			return m_OtherInstruction;
        }
		set
        {
		    	m_OtherInstruction = value;
        }
    }

    public Boolean IsOtherInstructionSet
    {
        get { return (m_OtherInstruction != null); }
    }

    

	/// <summary>
	/// Optional code held as a Common.Code; reading the getter creates and marks it present.
	/// </summary>
	private Common.Code m_TransportationStatusTypeCode;
    
    public Common.Code TransportationStatusTypeCode
    {
        get
        {
            if (m_TransportationStatusTypeCode == null) { m_TransportationStatusTypeCode = new Common.Code(); }
			return m_TransportationStatusTypeCode;
        }
		set
        {
		    	m_TransportationStatusTypeCode = value;
        }
    }

    public Boolean IsTransportationStatusTypeCodeSet
    {
        get { return (m_TransportationStatusTypeCode != null); }
    }

    

	/// <summary>
	/// Second optional code, independent of TransportationStatusTypeCode, with the same lazy
	/// creation rule.
	/// </summary>
	private Common.Code m_TransportExecutionStatusCode;
    
    public Common.Code TransportExecutionStatusCode
    {
        get
        {
            if (m_TransportExecutionStatusCode == null) { m_TransportExecutionStatusCode = new Common.Code(); }
			return m_TransportExecutionStatusCode;
        }
		set
        {
		    	m_TransportExecutionStatusCode = value;
        }
    }

    public Boolean IsTransportExecutionStatusCodeSet
    {
        get { return (m_TransportExecutionStatusCode != null); }
    }


	
	// Methods for unbounded field: Consignment
	private List<Common.Consignment> m_Consignment = new List<Common.Consignment>();
    /// <summary>
    /// Live list of consignments; unlike the text lists there is no string overload for adding.
    /// </summary>
    public List<Common.Consignment> Consignments
    {
        get { return m_Consignment; }
    }
    
    /// <summary>
    /// Index must lie between 0 and getConsignmentCount() minus one.
    /// </summary>
    public Common.Consignment getConsignment(int index)
    {
        return m_Consignment[index];
    }
    
    /// <summary>
    /// Appended in call order and written as Consignment elements in that order.
    /// </summary>
    public void addConsignment(Common.Consignment consignment)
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
    
    // Methods for unbounded field: TransportEvent
	private List<Common.TransportEvent> m_TransportEvent = new List<Common.TransportEvent>();
    /// <summary>
    /// Live list kept separate from UpdatedPickupTransportEvent and UpdatedDeliveryTransportEvent,
    /// which are single optional events written to their own elements.
    /// </summary>
    public List<Common.TransportEvent> TransportEvents
    {
        get { return m_TransportEvent; }
    }
    
    public Common.TransportEvent getTransportEvent(int index)
    {
        return m_TransportEvent[index];
    }
    
    /// <summary>
    /// Appended in call order; setInnerClass writes each as a TransportEvent element.
    /// </summary>
    public void addTransportEvent(Common.TransportEvent transportEvent)
    {
      m_TransportEvent.Add(transportEvent);
    }
    
    public void removeTransportEvent(int index)
    {
      m_TransportEvent.RemoveAt(index);
    }
    
    public void clearTransportEvents()
    {
      m_TransportEvent.Clear();
    }
    
    public int getTransportEventCount()
    {
        return m_TransportEvent.Count;
    }
    
    // Methods for unbounded field: DocumentReference
	private List<Common.DocumentReference> m_DocumentReference = new List<Common.DocumentReference>();
    /// <summary>
    /// Live list of references, separate from the two single document references further down,
    /// which have their own elements.
    /// </summary>
    public List<Common.DocumentReference> DocumentReferences
    {
        get { return m_DocumentReference; }
    }
    
    public Common.DocumentReference getDocumentReference(int index)
    {
        return m_DocumentReference[index];
    }
    
    /// <summary>
    /// Each added reference becomes one DocumentReference element, in insertion order.
    /// </summary>
    public void addDocumentReference(Common.DocumentReference documentReference)
    {
      m_DocumentReference.Add(documentReference);
    }
    
    public void removeDocumentReference(int index)
    {
      m_DocumentReference.RemoveAt(index);
    }
    
    public void clearDocumentReferences()
    {
      m_DocumentReference.Clear();
    }
    
    public int getDocumentReferenceCount()
    {
        return m_DocumentReference.Count;
    }
    
    // Methods for unbounded field: Signature
	private List<Common.Signature> m_Signature = new List<Common.Signature>();
    /// <summary>
    /// Live list of signatures, written as Signature elements in list order.
    /// </summary>
    public List<Common.Signature> Signatures
    {
        get { return m_Signature; }
    }
    
    public Common.Signature getSignature(int index)
    {
        return m_Signature[index];
    }
    
    /// <summary>
    /// Appended in call order; nothing here checks for repeated entries.
    /// </summary>
    public void addSignature(Common.Signature signature)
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
	/// Both parties use Common.Party, but setInnerClass maps this one to a SenderParty inner object
	/// and the other to a ReceiverParty one.
	/// </summary>
	private Common.Party m_SenderParty;
    
    public Common.Party SenderParty
    {
        get
        {
            // Reading creates an empty Party and marks the sender as present.
            if (m_SenderParty == null) { m_SenderParty = new Common.Party(); }
			return m_SenderParty;
        }
		set
        {
		    	m_SenderParty = value;
        }
    }

    public Boolean IsSenderPartySet
    {
        get { return (m_SenderParty != null); }
    }

    

	/// <summary>
	/// Optional receiving party with the same lazy creation as SenderParty.
	/// </summary>
	private Common.Party m_ReceiverParty;
    
    public Common.Party ReceiverParty
    {
        get
        {
            if (m_ReceiverParty == null) { m_ReceiverParty = new Common.Party(); }
			return m_ReceiverParty;
        }
		set
        {
		    	m_ReceiverParty = value;
        }
    }

    public Boolean IsReceiverPartySet
    {
        get { return (m_ReceiverParty != null); }
    }

    

	/// <summary>
	/// Single optional reference with its own element, distinct from the DocumentReferences list.
	/// </summary>
	private Common.DocumentReference m_TransportationStatusRequestDocumentReference;
    
    public Common.DocumentReference TransportationStatusRequestDocumentReference
    {
        get
        {
            if (m_TransportationStatusRequestDocumentReference == null) { m_TransportationStatusRequestDocumentReference = new Common.DocumentReference(); }
			return m_TransportationStatusRequestDocumentReference;
        }
		set
        {
		    	m_TransportationStatusRequestDocumentReference = value;
        }
    }

    public Boolean IsTransportationStatusRequestDocumentReferenceSet
    {
        get { return (m_TransportationStatusRequestDocumentReference != null); }
    }

    

	/// <summary>
	/// Second single optional reference, also lazily created and distinct from the list.
	/// </summary>
	private Common.DocumentReference m_TransportExecutionPlanDocumentReference;
    
    public Common.DocumentReference TransportExecutionPlanDocumentReference
    {
        get
        {
            if (m_TransportExecutionPlanDocumentReference == null) { m_TransportExecutionPlanDocumentReference = new Common.DocumentReference(); }
			return m_TransportExecutionPlanDocumentReference;
        }
		set
        {
		    	m_TransportExecutionPlanDocumentReference = value;
        }
    }

    public Boolean IsTransportExecutionPlanDocumentReferenceSet
    {
        get { return (m_TransportExecutionPlanDocumentReference != null); }
    }

    

	/// <summary>
	/// Single optional event, written to its own element rather than to the TransportEvents list.
	/// </summary>
	private Common.TransportEvent m_UpdatedPickupTransportEvent;
    
    public Common.TransportEvent UpdatedPickupTransportEvent
    {
        get
        {
            if (m_UpdatedPickupTransportEvent == null) { m_UpdatedPickupTransportEvent = new Common.TransportEvent(); }
			return m_UpdatedPickupTransportEvent;
        }
		set
        {
		    	m_UpdatedPickupTransportEvent = value;
        }
    }

    public Boolean IsUpdatedPickupTransportEventSet
    {
        get { return (m_UpdatedPickupTransportEvent != null); }
    }

    

	/// <summary>
	/// Second single optional event with the same lazy pattern as UpdatedPickupTransportEvent.
	/// </summary>
	private Common.TransportEvent m_UpdatedDeliveryTransportEvent;
    
    public Common.TransportEvent UpdatedDeliveryTransportEvent
    {
        get
        {
            if (m_UpdatedDeliveryTransportEvent == null) { m_UpdatedDeliveryTransportEvent = new Common.TransportEvent(); }
			return m_UpdatedDeliveryTransportEvent;
        }
		set
        {
		    	m_UpdatedDeliveryTransportEvent = value;
        }
    }

    public Boolean IsUpdatedDeliveryTransportEventSet
    {
        get { return (m_UpdatedDeliveryTransportEvent != null); }
    }


	
	// Methods for unbounded field: StatusLocation
	private List<Common.Location> m_StatusLocation = new List<Common.Location>();
    /// <summary>
    /// Live list of Common.Location items that setInnerClass maps to StatusLocation inner elements.
    /// </summary>
    public List<Common.Location> StatusLocations
    {
        get { return m_StatusLocation; }
    }
    
    public Common.Location getStatusLocation(int index)
    {
        return m_StatusLocation[index];
    }
    
    /// <summary>
    /// Appended in call order and written in that order.
    /// </summary>
    public void addStatusLocation(Common.Location statusLocation)
    {
      m_StatusLocation.Add(statusLocation);
    }
    
    public void removeStatusLocation(int index)
    {
      m_StatusLocation.RemoveAt(index);
    }
    
    public void clearStatusLocations()
    {
      m_StatusLocation.Clear();
    }
    
    public int getStatusLocationCount()
    {
        return m_StatusLocation.Count;
    }
    
    // Methods for unbounded field: StatusPeriod
	private List<Common.Period> m_StatusPeriod = new List<Common.Period>();
    /// <summary>
    /// Live list of Common.Period items that setInnerClass maps to StatusPeriod inner elements.
    /// </summary>
    public List<Common.Period> StatusPeriods
    {
        get { return m_StatusPeriod; }
    }
    
    public Common.Period getStatusPeriod(int index)
    {
        return m_StatusPeriod[index];
    }
    
    /// <summary>
    /// Appended in call order and written in that order.
    /// </summary>
    public void addStatusPeriod(Common.Period statusPeriod)
    {
      m_StatusPeriod.Add(statusPeriod);
    }
    
    public void removeStatusPeriod(int index)
    {
      m_StatusPeriod.RemoveAt(index);
    }
    
    public void clearStatusPeriods()
    {
      m_StatusPeriod.Clear();
    }
    
    public int getStatusPeriodCount()
    {
        return m_StatusPeriod.Count;
    }
    

        /// <summary>
        /// Both constructors run the license check with this type name before any field is touched
        /// by constructor code.
        /// </summary>
        public TransportationStatus()
        {
            InternalZennetroLicense.checkLicense("TransportationStatus");
        }

        /// <summary>
        /// Replaces the eagerly created identifier with the caller's instance, stored by reference,
        /// so later changes to that instance show up in this document.
        /// </summary>
        public TransportationStatus(Common.Identifier __id)
        {
            InternalZennetroLicense.checkLicense("TransportationStatus");
            m_ID = __id;
        }

        /// <summary>
        /// Copies this object into the serializable tree: each optional part gets a fresh inner
        /// element only when its IsXSet flag is true, and parts left unset are not assigned at all,
        /// so the target keeps whatever it already held there.
        /// </summary>
        internal void setInnerClass(UBL2.Docs.TransportationStatus.TransportationStatusType innerClass)
        {
            // Each present part gets its inner object created first, then the outer value fills
            // that new object through its own setInnerClass.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            
            {
                // ID is written without a flag check, so every serialized document carries an ID
                // element built from m_ID.
                innerClass.__ID = new UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.__ID);
            }

            if (IsCarrierAssignedIDSet)
            {
                innerClass.CarrierAssignedID = new UBL2.Common.BasicComponents.CarrierAssignedID();
                m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsIssueDateSet)
            {
                // The date is copied into the IssueDate object the inner class already holds,
                // rather than into a newly created one as the other parts are.
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }

            if (IsIssueTimeSet)
            {
                // The time follows the same route as the date, copied into the inner class's
                // existing IssueTime object.
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            if (IsNameSet)
            {
                innerClass.Name = new UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            
            // set inner field for unbounded field: Description

            innerClass.Description.Clear();
            // The target list was cleared just above, so calling this twice on one inner object
            // does not duplicate entries; each Text becomes a new Description element in list
            // order.
            foreach (Zennetro.SimpleUBL.Common.Text field in m_Description)
            {
                UBL2.Common.BasicComponents.Description valueField = new UBL2.Common.BasicComponents.Description();
                field.setInnerClass(valueField);
                innerClass.Description.Add(valueField);
            }

            
            // set inner field for unbounded field: Note

            innerClass.Note.Clear();
            // Same clear-then-rebuild step for notes, one new Note element per Text.
            foreach (Zennetro.SimpleUBL.Common.Text field in m_Note)
            {
                UBL2.Common.BasicComponents.Note valueField = new UBL2.Common.BasicComponents.Note();
                field.setInnerClass(valueField);
                innerClass.Note.Add(valueField);
            }

            // Optional single parts resume here, each still guarded by its IsXSet flag.
            if (IsShippingOrderIDSet)
            {
                innerClass.ShippingOrderID = new UBL2.Common.BasicComponents.ShippingOrderID();
                m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
            }

            if (IsOtherInstructionSet)
            {
                innerClass.OtherInstruction = new UBL2.Common.BasicComponents.OtherInstruction();
                m_OtherInstruction.setInnerClass(innerClass.OtherInstruction);
            }

            if (IsTransportationStatusTypeCodeSet)
            {
                innerClass.TransportationStatusTypeCode = new UBL2.Common.BasicComponents.TransportationStatusTypeCode();
                m_TransportationStatusTypeCode.setInnerClass(innerClass.TransportationStatusTypeCode);
            }

            if (IsTransportExecutionStatusCodeSet)
            {
                innerClass.TransportExecutionStatusCode = new UBL2.Common.BasicComponents.TransportExecutionStatusCode();
                m_TransportExecutionStatusCode.setInnerClass(innerClass.TransportExecutionStatusCode);
            }

            
            // set inner field for unbounded field: Consignment

            innerClass.Consignment.Clear();
            // Consignments are rebuilt the same way, one new inner Consignment per list entry.
            foreach (Zennetro.SimpleUBL.Common.Consignment field in m_Consignment)
            {
                UBL2.Common.AggregateComponents.Consignment valueField = new UBL2.Common.AggregateComponents.Consignment();
                field.setInnerClass(valueField);
                innerClass.Consignment.Add(valueField);
            }

            
            // set inner field for unbounded field: TransportEvent

            innerClass.TransportEvent.Clear();
            // Transport events in the list are mapped one by one, separate from the single updated
            // pickup and delivery events handled below.
            foreach (Zennetro.SimpleUBL.Common.TransportEvent field in m_TransportEvent)
            {
                UBL2.Common.AggregateComponents.TransportEvent valueField = new UBL2.Common.AggregateComponents.TransportEvent();
                field.setInnerClass(valueField);
                innerClass.TransportEvent.Add(valueField);
            }

            
            // set inner field for unbounded field: DocumentReference

            innerClass.DocumentReference.Clear();
            // Document references in the list become new inner DocumentReference objects in order.
            foreach (Zennetro.SimpleUBL.Common.DocumentReference field in m_DocumentReference)
            {
                UBL2.Common.AggregateComponents.DocumentReference valueField = new UBL2.Common.AggregateComponents.DocumentReference();
                field.setInnerClass(valueField);
                innerClass.DocumentReference.Add(valueField);
            }

            
            // set inner field for unbounded field: Signature

            innerClass.Signature.Clear();
            // Signatures are mapped in list order into the cleared inner list.
            foreach (Zennetro.SimpleUBL.Common.Signature field in m_Signature)
            {
                UBL2.Common.AggregateComponents.Signature valueField = new UBL2.Common.AggregateComponents.Signature();
                field.setInnerClass(valueField);
                innerClass.Signature.Add(valueField);
            }

            // Sender and receiver use different inner types even though both are filled from a
            // Common.Party.
            if (IsSenderPartySet)
            {
                innerClass.SenderParty = new UBL2.Common.AggregateComponents.SenderParty();
                m_SenderParty.setInnerClass(innerClass.SenderParty);
            }

            if (IsReceiverPartySet)
            {
                innerClass.ReceiverParty = new UBL2.Common.AggregateComponents.ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }

            // The two single references go to their own inner elements, not to the
            // DocumentReference list.
            if (IsTransportationStatusRequestDocumentReferenceSet)
            {
                innerClass.TransportationStatusRequestDocumentReference = new UBL2.Common.AggregateComponents.TransportationStatusRequestDocumentReference();
                m_TransportationStatusRequestDocumentReference.setInnerClass(innerClass.TransportationStatusRequestDocumentReference);
            }

            if (IsTransportExecutionPlanDocumentReferenceSet)
            {
                innerClass.TransportExecutionPlanDocumentReference = new UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
                m_TransportExecutionPlanDocumentReference.setInnerClass(innerClass.TransportExecutionPlanDocumentReference);
            }

            // The updated pickup and delivery events map to their own inner types.
            if (IsUpdatedPickupTransportEventSet)
            {
                innerClass.UpdatedPickupTransportEvent = new UBL2.Common.AggregateComponents.UpdatedPickupTransportEvent();
                m_UpdatedPickupTransportEvent.setInnerClass(innerClass.UpdatedPickupTransportEvent);
            }

            if (IsUpdatedDeliveryTransportEventSet)
            {
                innerClass.UpdatedDeliveryTransportEvent = new UBL2.Common.AggregateComponents.UpdatedDeliveryTransportEvent();
                m_UpdatedDeliveryTransportEvent.setInnerClass(innerClass.UpdatedDeliveryTransportEvent);
            }

            
            // set inner field for unbounded field: StatusLocation

            innerClass.StatusLocation.Clear();
            // Each Common.Location becomes a new StatusLocation inner object, in list order.
            foreach (Zennetro.SimpleUBL.Common.Location field in m_StatusLocation)
            {
                UBL2.Common.AggregateComponents.StatusLocation valueField = new UBL2.Common.AggregateComponents.StatusLocation();
                field.setInnerClass(valueField);
                innerClass.StatusLocation.Add(valueField);
            }

            
            // set inner field for unbounded field: StatusPeriod

            innerClass.StatusPeriod.Clear();
            // Each Common.Period becomes a new StatusPeriod inner object, in list order.
            foreach (Zennetro.SimpleUBL.Common.Period field in m_StatusPeriod)
            {
                UBL2.Common.AggregateComponents.StatusPeriod valueField = new UBL2.Common.AggregateComponents.StatusPeriod();
                field.setInnerClass(valueField);
                innerClass.StatusPeriod.Add(valueField);
            }
        }

        /// <summary>
        /// Reverse mapping used after deserialization: it reads the inner object's
        /// double-underscore fields and rebuilds every optional field and list, while m_ID stays
        /// the same instance and is refilled in place.
        /// </summary>
        internal void setOuterClass(UBL2.Docs.TransportationStatus.TransportationStatusType innerClass)
        {
        
            // Reset first so that a part missing from the parsed document ends up unset instead of
            // keeping an earlier value.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                // A new Identifier is created for each present part, so objects previously
                // returned by the getter are no longer attached to this document.
                m_UBLVersionID = new Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
					
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
					
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
					
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
					
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
			
            // No null test here: ID is treated as always present, and the existing m_ID is filled,
            // so a caller holding that instance sees the parsed content.
            m_ID.setOuterClass(innerClass.__ID);
				
            m_CarrierAssignedID = null;
            if (innerClass.__CarrierAssignedID != null)
            {
                m_CarrierAssignedID = new Common.Identifier();
                m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
            }
					
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
					
            // The nullable date is cleared first, so a document without IssueDate leaves
            // IsIssueDateSet false.
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                // The element's __Value becomes the stored date.
                m_IssueDate = innerClass.__IssueDate.__Value;
            }
					
            // The time follows the same clear-then-copy rule as the date.
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
					
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Common.Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
					
            
            
            // set outer field for unbounded field: Description
            m_Description.Clear();
            // The list is emptied and rebuilt with one new Common.Text per parsed Description,
            // keeping document order.
            foreach (UBL2.Common.BasicComponents.Description field in innerClass.__Description)
            {
                Common.Text valueField = new Common.Text();
                valueField.setOuterClass(field);
                m_Description.Add(valueField);
            }
            
            
            // set outer field for unbounded field: Note
            m_Note.Clear();
            // Notes are rebuilt the same way from the parsed Note elements.
            foreach (UBL2.Common.BasicComponents.Note field in innerClass.__Note)
            {
                Common.Text valueField = new Common.Text();
                valueField.setOuterClass(field);
                m_Note.Add(valueField);
            }
					
            m_ShippingOrderID = null;
            if (innerClass.__ShippingOrderID != null)
            {
                m_ShippingOrderID = new Common.Identifier();
                m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
            }
					
            m_OtherInstruction = null;
            if (innerClass.__OtherInstruction != null)
            {
                m_OtherInstruction = new Common.Text();
                m_OtherInstruction.setOuterClass(innerClass.__OtherInstruction);
            }
					
            m_TransportationStatusTypeCode = null;
            if (innerClass.__TransportationStatusTypeCode != null)
            {
                m_TransportationStatusTypeCode = new Common.Code();
                m_TransportationStatusTypeCode.setOuterClass(innerClass.__TransportationStatusTypeCode);
            }
					
            m_TransportExecutionStatusCode = null;
            if (innerClass.__TransportExecutionStatusCode != null)
            {
                m_TransportExecutionStatusCode = new Common.Code();
                m_TransportExecutionStatusCode.setOuterClass(innerClass.__TransportExecutionStatusCode);
            }
					
            
            
            // set outer field for unbounded field: Consignment
            m_Consignment.Clear();
            // Consignments are rebuilt from scratch, one new Common.Consignment per parsed
            // element.
            foreach (UBL2.Common.AggregateComponents.Consignment field in innerClass.__Consignment)
            {
                Common.Consignment valueField = new Common.Consignment();
                valueField.setOuterClass(field);
                m_Consignment.Add(valueField);
            }
            
            
            // set outer field for unbounded field: TransportEvent
            m_TransportEvent.Clear();
            // Only the repeated TransportEvent elements land here; the updated pickup and delivery
            // events are read separately below.
            foreach (UBL2.Common.AggregateComponents.TransportEvent field in innerClass.__TransportEvent)
            {
                Common.TransportEvent valueField = new Common.TransportEvent();
                valueField.setOuterClass(field);
                m_TransportEvent.Add(valueField);
            }
            
            
            // set outer field for unbounded field: DocumentReference
            m_DocumentReference.Clear();
            // The repeated references land in the list; the two single references are read below.
            foreach (UBL2.Common.AggregateComponents.DocumentReference field in innerClass.__DocumentReference)
            {
                Common.DocumentReference valueField = new Common.DocumentReference();
                valueField.setOuterClass(field);
                m_DocumentReference.Add(valueField);
            }
            
            
            // set outer field for unbounded field: Signature
            m_Signature.Clear();
            // Signatures are rebuilt in document order.
            foreach (UBL2.Common.AggregateComponents.Signature field in innerClass.__Signature)
            {
                Common.Signature valueField = new Common.Signature();
                valueField.setOuterClass(field);
                m_Signature.Add(valueField);
            }
					
            // Each party is reset, then rebuilt only if the parsed document carries it.
            m_SenderParty = null;
            if (innerClass.__SenderParty != null)
            {
                m_SenderParty = new Common.Party();
                m_SenderParty.setOuterClass(innerClass.__SenderParty);
            }
					
            m_ReceiverParty = null;
            if (innerClass.__ReceiverParty != null)
            {
                m_ReceiverParty = new Common.Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
					
            // The single references are reset and rebuilt like the other optional parts.
            m_TransportationStatusRequestDocumentReference = null;
            if (innerClass.__TransportationStatusRequestDocumentReference != null)
            {
                m_TransportationStatusRequestDocumentReference = new Common.DocumentReference();
                m_TransportationStatusRequestDocumentReference.setOuterClass(innerClass.__TransportationStatusRequestDocumentReference);
            }
					
            m_TransportExecutionPlanDocumentReference = null;
            if (innerClass.__TransportExecutionPlanDocumentReference != null)
            {
                m_TransportExecutionPlanDocumentReference = new Common.DocumentReference();
                m_TransportExecutionPlanDocumentReference.setOuterClass(innerClass.__TransportExecutionPlanDocumentReference);
            }
					
            // The single events are reset, then rebuilt only if present in the parsed document.
            m_UpdatedPickupTransportEvent = null;
            if (innerClass.__UpdatedPickupTransportEvent != null)
            {
                m_UpdatedPickupTransportEvent = new Common.TransportEvent();
                m_UpdatedPickupTransportEvent.setOuterClass(innerClass.__UpdatedPickupTransportEvent);
            }
					
            m_UpdatedDeliveryTransportEvent = null;
            if (innerClass.__UpdatedDeliveryTransportEvent != null)
            {
                m_UpdatedDeliveryTransportEvent = new Common.TransportEvent();
                m_UpdatedDeliveryTransportEvent.setOuterClass(innerClass.__UpdatedDeliveryTransportEvent);
            }
					
            
            
            // set outer field for unbounded field: StatusLocation
            m_StatusLocation.Clear();
            // Each parsed StatusLocation becomes a new Common.Location in document order.
            foreach (UBL2.Common.AggregateComponents.StatusLocation field in innerClass.__StatusLocation)
            {
                Common.Location valueField = new Common.Location();
                valueField.setOuterClass(field);
                m_StatusLocation.Add(valueField);
            }
            
            
            // set outer field for unbounded field: StatusPeriod
            m_StatusPeriod.Clear();
            // Each parsed StatusPeriod becomes a new Common.Period in document order.
            foreach (UBL2.Common.AggregateComponents.StatusPeriod field in innerClass.__StatusPeriod)
            {
                Common.Period valueField = new Common.Period();
                valueField.setOuterClass(field);
                m_StatusPeriod.Add(valueField);
            }
        }

        /// <summary>
        /// Serialize a TransportationStatus object to XML.
        /// </summary>
        /// <param name="str">File stream to write to</param>
        public void Write(Stream str)
        {
            // Serializes the wrapper type
            // Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus. Its contents are filled
            // by setInnerClass, which takes a TransportationStatusType, so that wrapper must be
            // assignable to TransportationStatusType for line 1212 to compile.
            XmlSerializer x = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus));

            // Registering prefixes makes the serializer declare these namespaces with short, fixed
            // prefixes instead of generated ones.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            XmlWriterSettings settings = new XmlWriterSettings();
            // Indented output only changes whitespace between elements.
            settings.Indent = true;

            // XmlWriterSettings leaves CloseOutput false by default, so closing this writer
            // flushes it but leaves the caller's stream open; the XML getter depends on this to
            // rewind and read it.
            XmlWriter writer = XmlWriter.Create(str, settings);

            // The empty prefix makes the TransportationStatus document namespace the default
            // namespace of the root element.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2");

            // Basic and aggregate component namespaces get the cbc and cac prefixes used for most
            // child elements.
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");

            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");

            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");

            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");

            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");

            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");

            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");

            // Prefixes for the XML digital signature, XAdES and XML Schema instance namespaces,
            // which the serializer declares on the root element.
            ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");

            ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");

            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // A fresh inner object per call, so nothing from an earlier Write carries into this
            // one.
            Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus innerClass = new Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus();
            setInnerClass(innerClass);
            // Serialization writes through the writer; closing it afterwards flushes the buffered
            // output into the stream.
            x.Serialize(writer, innerClass, ns);
            writer.Close();
        }

        /// <summary>
        /// Serialize a TransportationStatus object to XML.
        /// </summary>
        /// <param name="file">XML file to write to</param>
        public void Write(string file)
        {
            // FileMode.Create replaces the content of an existing file at that path.
            using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Deserialize a TransportationStatus object from XML.
        /// </summary>
        /// <param name="str">File stream to read</param>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer x = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus));

                Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus innerClass = new Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus();
                // XmlSerializer throws InvalidOperationException when the root element or its
                // namespace does not match the expected type; the catch below wraps that.
                innerClass = (Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus)x.Deserialize(str);
                // Reached only after deserialization succeeds, so a failure there leaves this
                // object's earlier state in place.
                setOuterClass(innerClass);
            }
            catch (Exception e)
            {
                // Every failure is rethrown as a plain Exception carrying the original as
                // InnerException, so callers must look there for the cause.
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// Deserialize a TransportationStatus object from XML.
        /// </summary>
        /// <param name="file">XML file to read</param>
        public void Read(string file)
        {
            // The file is opened outside Read's try block, so a missing file surfaces as
            // FileNotFoundException rather than the wrapped exception.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Validate the XML file using the specified schema 
        /// </summary>
        /// <param name="str">XML file to validate</param>
        /// <param name="schemaFile">The schema file to use</param>
        /// <returns>Schema violations found</returns>
        public string GetSchemaValidationErrors(Stream str, String schemaFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // Characters outside the XML character range make the reader throw, and the catch
            // below appends that message.
            settings.CheckCharacters = true;
            // Disposing the reader also closes the caller's stream, so a stream passed here cannot
            // be read again; the combined check therefore gives each pass its own MemoryStream.
            settings.CloseInput = true;
            // ValidationType.Schema validates against the schema file added to these settings.
            settings.ValidationType = System.Xml.ValidationType.Schema;
            // A null namespace takes the target namespace from the schema file; this call is
            // outside the try, so a missing or invalid schema throws to the caller instead of
            // being returned as text.
            settings.Schemas.Add(null, schemaFile);
            string validationError = "";
            settings.ValidationEventHandler += new ValidationEventHandler(
                delegate(Object sender, ValidationEventArgs args)
                {
                    // With a handler attached, schema errors do not stop reading, and each message
                    // is appended after a newline; messages A and B give "\nA\nB", which the final
                    // Trim turns into "A\nB".
                    validationError = String.Format("{0}\n{1}", validationError, args.Message);
                }
            );
            try
            {
                // Reading every node to the end is what drives validation; the handler collects
                // messages while the loop keeps going.
                using (XmlReader reader = XmlReader.Create(str, settings))
                {
                    if (reader != null)
                    {
                        while (reader.Read()) { };
                        reader.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // A parse failure such as malformed XML ends reading at that point, and its
                // message is added after any schema errors collected so far.
                validationError = String.Format("{0}\n{1}", validationError, e.Message);
            }
            // Null, not an empty string, signals that no violation was found.
            return (!string.IsNullOrEmpty(validationError)) ? validationError.Trim() : null;
        }

        /// <summary>
        /// Validate the XML file using the specified schema 
        /// </summary>
        /// <param name="file">XML file to validate</param>
        /// <param name="schemaFile">The schema file to use</param>
        /// <returns>Schema violations found</returns>
        public string GetSchemaValidationErrors(string file, String schemaFile)
        {
            // The file is opened outside the inner try, so a missing file throws instead of being
            // returned as a message.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string validationError = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validate the XML using the specified schema 
        /// </summary>
        /// <param name="xml">XML to validate</param>
        /// <param name="schemaFile">The schema file to use</param>
        /// <returns>Schema violations found</returns>
        public string GetSchemaValidationErrorsFromXML(string xml, String schemaFile)
        {
            // The string is turned into UTF-8 bytes so it can go through the stream overload.
            using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validate the XML file using the specified transformation  
        /// </summary>
        /// <param name="xml">XML to validate</param>
        /// <param name="xslFile">The XSL file to use</param>
        /// <returns> Constraint violations found</returns>
        public string GetValueValidationErrors(Stream xml, string xslFile)
        {
            // Collects the transform's text output, which serves as the list of violations.
            StringWriter msg = new StringWriter();
            try
            {
                // Load the XSL file
                XslCompiledTransform xslt = new XslCompiledTransform();
                // Loading sits inside the try, so a stylesheet compile error arrives as an
                // XsltException and is returned as the message.
                xslt.Load(xslFile);
                // create an XmlDocument from the xml stream
                XmlDocument doc = new XmlDocument();
                // With no resolver set, loading does not fetch external DTDs or entities that the
                // XML refers to.
                doc.XmlResolver = null;
                doc.Load(xml);
                // execute the transform and output the results to a string writer
                xslt.Transform(doc, null, msg);
                // Empty transform output means no violations and yields null, the same convention
                // as the schema check.
                return String.IsNullOrEmpty(msg.ToString()) ? null : msg.ToString();
            }
            catch (XsltException e)
            {
                // Only XSLT errors become a returned message; others, such as an XmlException from
                // loading malformed XML, reach the caller.
                return e.Message;
            }
            finally
            {
                // Runs on every path, after the return value has already been taken from the
                // writer.
                msg.Close();
            }
        }

        /// <summary>
        /// Validate the XML file using the specified transformation  
        /// </summary>
        /// <param name="file">XML file to validate</param>
        /// <param name="xslFile">The XSL file to use</param>
        /// <returns> Constraint violations found</returns>
        public string GetValueValidationErrors(string file, string xslFile)
        {
            // The file is opened outside any try, so a missing file throws to the caller.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string validationError = GetValueValidationErrors(str, xslFile);
                str.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validate the XML using the specified transformation  
        /// </summary>
        /// <param name="xml">The XML to validate</param>
        /// <param name="xslFile">The XSL file to use</param>
        /// <returns> Constraint violations found</returns>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            // The string is encoded as UTF-8 bytes and handed to the stream overload.
            using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetValueValidationErrors(str, xslFile);
                str.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Validate the XML file using the specified schema and transformation  
        /// </summary>
        /// <param name="xml">XML to validate</param>
        /// <param name="schemaFile">The schema file to use</param>
        /// <param name="xslFile">The XSL file to use</param>
        /// <returns>Schema violations and constraint violations found</returns>
        public string GetValidationErrors(Stream xml, String schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The input is copied once into memory so both passes read it from the start, because
            // the schema pass closes whatever stream it gets and the source need not be seekable.
            MemoryStream buffer = new MemoryStream();
            // CopyTo reads from the stream's current position, so bytes before that position are
            // not validated.
            xml.CopyTo(buffer);
            byte[] data = buffer.ToArray();
            string validationError = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            // Schema violations return at once; the XSL pass only sees schema-valid input.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }
            // A second MemoryStream over the same bytes, since the first one was closed by the
            // schema reader.
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        /// <summary>
        /// Validate the XML file using the specified schema and transformation  
        /// </summary>
        /// <param name="file">XML file to validate</param>
        /// <param name="schemaFile">The schema file to use</param>
        /// <param name="xslFile">The XSL file to use</param>
        /// <returns>Schema violations and constraint violations found</returns>
        public string GetValidationErrors(string file, String schemaFile, string xslFile)
        {
            // The file is opened once per pass, as each overload opens and closes its own stream.
            string validationError = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }
            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Validate the XML using the specified schema and transformation  
        /// </summary>
        /// <param name="xml">XML to validate</param>
        /// <param name="schemaFile">The schema file to use</param>
        /// <param name="xslFile">The XSL file to use</param>
        /// <returns>Schema violations and constraint violations found</returns>
        public string GetValidationErrorsFromXML(string xml, String schemaFile, string xslFile)
        {
            using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                // CloseInput closes str during this call, so str cannot be reused for the value
                // pass.
                string validationError = GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(validationError))
                {
                    // The value pass re-encodes the original string rather than reusing the closed
                    // stream.
                    validationError = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                str.Close();
                return validationError;
            }
        }

	/// <summary>
	/// Access the XML string of this object.
	/// </summary>
	public string XML
	{
            get {
                // The getter serializes the current state on each read, so every access reruns
                // setInnerClass and the serializer.
                using (Stream str = new MemoryStream())
                {
                    Write(str);
                    // Write leaves the position at the end; without rewinding, ReadToEnd would
                    // return an empty string.
                    str.Position = 0;
                    // StreamReader decodes as UTF-8 by default and drops a leading byte order
                    // mark, so the returned text starts with the XML declaration.
                    StreamReader reader = new StreamReader(str);
                    string xml = reader.ReadToEnd();
                    reader.Close();
                    str.Close();
                    return xml;
                }
            }
            set {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. As in Read, every mapped field is replaced with the parsed content,
                // so assigning XML discards all earlier state of this object.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer x = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus));
                        // The whole deserialization runs in the try, so any failure is wrapped
                        // with the same message Read uses, the cause kept as InnerException.
                        setOuterClass((Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus)x.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
	}
    }


}
