/*
 * Holds the fields of a transportation status request in plain wrapper objects and converts them
 * to and from a generated document type, which XmlSerializer writes to or reads from streams,
 * files and strings. A single optional value lives in a nullable field, and its Is...Set property
 * reports whether it is present; repeated values live in lists that are never null. Write builds a
 * fresh document object through setInnerClass and serializes it, while Read and the XML setter
 * deserialize one and pass it to setOuterClass, which overwrites every field. Separate methods
 * check XML against an XSD schema and an XSLT rule sheet and return error text or null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Docs.TransportationStatusRequest;
using Text = Zennetro.SimpleUBL.Common.Text;
using Location = Zennetro.SimpleUBL.Common.Location;
namespace Zennetro.SimpleUBL {

    /// <summary>
    /// Public members only read or write the private fields below, and only the conversion methods
    /// touch the generated document types. A new element therefore needs a field, a property and a
    /// matching step in both setInnerClass and setOuterClass, or it will be lost on one side of a
    /// round trip.
    /// </summary>
    public class TransportationStatusRequest {
        /// <summary>
        /// A null reference in these optional fields means the element is absent, and setInnerClass
        /// leaves it out of the written XML; the matching Is...Set property tests exactly this.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// ID starts as an empty Identifier rather than null and must stay non-null: setInnerClass
        /// writes it without a check, and setOuterClass fills it in place, so a null here makes
        /// both calls throw.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Identifier m_CarrierAssignedID;
        private Identifier m_UUID;
        /// <summary>
        /// Nullable so that an unset value can be told apart from DateTime's default value;
        /// HasValue drives IsIssueDateSet and IsIssueTimeSet.
        /// </summary>
        private DateTime? m_IssueDate;
        private DateTime? m_IssueTime;
        private Zennetro.SimpleUBL.Common.Name m_Name;
        /// <summary>
        /// Lists are created once with the object and never replaced. setOuterClass clears and
        /// refills them, so a reference taken from Descriptions or another list property stays
        /// attached to this object after a Read.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_Note = new List<Text>();
        private Identifier m_ShippingOrderID;
        private Text m_OtherInstruction;
        private Code m_TransportationStatusTypeCode;
        private Party m_SenderParty;
        private Party m_ReceiverParty;
        private DocumentReference m_TransportExecutionPlanDocumentReference;
        private List<Consignment> m_Consignment = new List<Consignment>();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        /// <summary>
        /// Signature entries are converted like any other list entry; nothing in this class signs
        /// the XML or checks a signature.
        /// </summary>
        private List<Signature> m_Signature = new List<Signature>();
        private List<Location> m_RequestedStatusLocation = new List<Location>();
        private List<Period> m_RequestedStatusPeriod = new List<Period>();
        
        
        /// <summary>
        /// Both constructors pass the type name to InternalZennetroLicense.checkLicense before
        /// touching any field.
        /// </summary>
        public TransportationStatusRequest() {
            InternalZennetroLicense.checkLicense("TransportationStatusRequest");
        }

        /// <summary>
        /// The given identifier is stored as is and is not copied, so later changes to it show up
        /// in this request. It must not be null; see m_ID.
        /// </summary>
        public TransportationStatusRequest(Identifier __id) {
            InternalZennetroLicense.checkLicense("TransportationStatusRequest");
            m_ID = __id;
        }
        
        /// <summary>
        /// When the field is null, reading this getter stores a new empty Identifier. That makes
        /// IsUBLVersionIDSet true and makes setInnerClass write the element from the empty object.
        /// Test IsUBLVersionIDSet first to inspect without side effects. The other single-valued
        /// getters below follow the same pattern.
        /// </summary>
        public Identifier UBLVersionID {
            get {
                if((m_UBLVersionID == null))
                {
                    m_UBLVersionID = new Identifier();
                }
                return m_UBLVersionID;
            }
            // Assigning null clears the field, so the element is dropped from output and
            // IsUBLVersionIDSet turns false again.
            set {
                m_UBLVersionID = value;
            }
        }
        /// <summary>
        /// Reads the field directly rather than through the getter, so asking never creates a
        /// value.
        /// </summary>
        public bool IsUBLVersionIDSet {
            get {
                return !(m_UBLVersionID == null);
            }
        }
        public UBLExtensions UBLExtensions {
            get {
                if((m_UBLExtensions == null))
                {
                    m_UBLExtensions = new UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set {
                m_UBLExtensions = value;
            }
        }
        public bool IsUBLExtensionsSet {
            get {
                return !(m_UBLExtensions == null);
            }
        }
        public Identifier CustomizationID {
            get {
                if((m_CustomizationID == null))
                {
                    m_CustomizationID = new Identifier();
                }
                return m_CustomizationID;
            }
            set {
                m_CustomizationID = value;
            }
        }
        public bool IsCustomizationIDSet {
            get {
                return !(m_CustomizationID == null);
            }
        }
        public Identifier ProfileID {
            get {
                if((m_ProfileID == null))
                {
                    m_ProfileID = new Identifier();
                }
                return m_ProfileID;
            }
            set {
                m_ProfileID = value;
            }
        }
        public bool IsProfileIDSet {
            get {
                return !(m_ProfileID == null);
            }
        }
        public Identifier ProfileExecutionID {
            get {
                if((m_ProfileExecutionID == null))
                {
                    m_ProfileExecutionID = new Identifier();
                }
                return m_ProfileExecutionID;
            }
            set {
                m_ProfileExecutionID = value;
            }
        }
        public bool IsProfileExecutionIDSet {
            get {
                return !(m_ProfileExecutionID == null);
            }
        }
        /// <summary>
        /// Unlike the optional identifiers, ID has no lazy creation and no Is...Set property; the
        /// getter returns whatever was last assigned.
        /// </summary>
        public Identifier ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }
        public Identifier CarrierAssignedID {
            get {
                if((m_CarrierAssignedID == null))
                {
                    m_CarrierAssignedID = new Identifier();
                }
                return m_CarrierAssignedID;
            }
            set {
                m_CarrierAssignedID = value;
            }
        }
        public bool IsCarrierAssignedIDSet {
            get {
                return !(m_CarrierAssignedID == null);
            }
        }
        public Identifier UUID {
            get {
                if((m_UUID == null))
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set {
                m_UUID = value;
            }
        }
        public bool IsUUIDSet {
            get {
                return !(m_UUID == null);
            }
        }
        /// <summary>
        /// Returns DateTime's default value when no date was set, and IsIssueDateSet is the only
        /// way to tell that apart from a real value. Setting always marks it set, and this property
        /// offers no way to unset it.
        /// </summary>
        public DateTime IssueDate {
            get {
                return m_IssueDate.GetValueOrDefault();
            }
            set {
                m_IssueDate = value;
            }
        }
        public bool IsIssueDateSet {
            get {
                return m_IssueDate.HasValue;
            }
        }
        /// <summary>
        /// Same storage and default behavior as IssueDate, kept in its own nullable field so either
        /// can be set without the other.
        /// </summary>
        public DateTime IssueTime {
            get {
                return m_IssueTime.GetValueOrDefault();
            }
            set {
                m_IssueTime = value;
            }
        }
        public bool IsIssueTimeSet {
            get {
                return m_IssueTime.HasValue;
            }
        }
        public Zennetro.SimpleUBL.Common.Name Name {
            get {
                if((m_Name == null))
                {
                    m_Name = new Zennetro.SimpleUBL.Common.Name();
                }
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        public bool IsNameSet {
            get {
                return !(m_Name == null);
            }
        }
        /// <summary>
        /// Returns the live list, not a copy, so adding through it has the same effect as
        /// addDescription. The list accepts null entries, but setInnerClass calls a method on each
        /// entry, so every entry must be non-null by the time Write runs.
        /// </summary>
        public List<Text> Descriptions {
            get {
                return m_Description;
            }
        }
        /// <summary>
        /// Index must be from 0 to getDescriptionCount() - 1. Outside that range, List indexing
        /// throws ArgumentOutOfRangeException, and so does removeDescription.
        /// </summary>
        public Text getDescription(int index) {
            return m_Description[index];
        }
        public void addDescription(Text description) {
            this.m_Description.Add(description);
        }
        /// <summary>
        /// Wraps the string in a new Text before adding, so addDescription("x") and
        /// addDescription(new Text("x")) give equivalent entries.
        /// </summary>
        public void addDescription(string text) {
            addDescription(new Text(text));
        }
        /// <summary>
        /// RemoveAt shifts later entries down. With three descriptions, removing index 0 moves the
        /// old index 2 to index 1.
        /// </summary>
        public void removeDescription(int index) {
            this.m_Description.RemoveAt(index);
        }
        public void clearDescriptions() {
            this.m_Description.Clear();
        }
        public int getDescriptionCount() {
            return this.m_Description.Count;
        }
        /// <summary>
        /// Notes use the same list pattern as Descriptions but are kept in a separate list and
        /// written as a separate element kind.
        /// </summary>
        public List<Text> Notes {
            get {
                return m_Note;
            }
        }
        public Text getNote(int index) {
            return m_Note[index];
        }
        public void addNote(Text note) {
            this.m_Note.Add(note);
        }
        public void addNote(string text) {
            addNote(new Text(text));
        }
        public void removeNote(int index) {
            this.m_Note.RemoveAt(index);
        }
        public void clearNotes() {
            this.m_Note.Clear();
        }
        public int getNoteCount() {
            return this.m_Note.Count;
        }
        public Identifier ShippingOrderID {
            get {
                if((m_ShippingOrderID == null))
                {
                    m_ShippingOrderID = new Identifier();
                }
                return m_ShippingOrderID;
            }
            set {
                m_ShippingOrderID = value;
            }
        }
        public bool IsShippingOrderIDSet {
            get {
                return !(m_ShippingOrderID == null);
            }
        }
        /// <summary>
        /// Unlike Notes, OtherInstruction holds a single Text, created lazily like the identifiers
        /// above.
        /// </summary>
        public Text OtherInstruction {
            get {
                if((m_OtherInstruction == null))
                {
                    m_OtherInstruction = new Text();
                }
                return m_OtherInstruction;
            }
            set {
                m_OtherInstruction = value;
            }
        }
        public bool IsOtherInstructionSet {
            get {
                return !(m_OtherInstruction == null);
            }
        }
        /// <summary>
        /// A lazily created Code; an empty one produced by reading this getter is still written,
        /// because IsTransportationStatusTypeCodeSet then reports true.
        /// </summary>
        public Code TransportationStatusTypeCode {
            get {
                if((m_TransportationStatusTypeCode == null))
                {
                    m_TransportationStatusTypeCode = new Code();
                }
                return m_TransportationStatusTypeCode;
            }
            set {
                m_TransportationStatusTypeCode = value;
            }
        }
        public bool IsTransportationStatusTypeCodeSet {
            get {
                return !(m_TransportationStatusTypeCode == null);
            }
        }
        /// <summary>
        /// Each party getter creates its own Party when empty. Assigning the same Party object to
        /// SenderParty and ReceiverParty shares it, so a change through one property shows in the
        /// other.
        /// </summary>
        public Party SenderParty {
            get {
                if((m_SenderParty == null))
                {
                    m_SenderParty = new Party();
                }
                return m_SenderParty;
            }
            set {
                m_SenderParty = value;
            }
        }
        public bool IsSenderPartySet {
            get {
                return !(m_SenderParty == null);
            }
        }
        public Party ReceiverParty {
            get {
                if((m_ReceiverParty == null))
                {
                    m_ReceiverParty = new Party();
                }
                return m_ReceiverParty;
            }
            set {
                m_ReceiverParty = value;
            }
        }
        public bool IsReceiverPartySet {
            get {
                return !(m_ReceiverParty == null);
            }
        }
        /// <summary>
        /// Kept apart from the DocumentReferences list and written under its own element name in
        /// setInnerClass.
        /// </summary>
        public DocumentReference TransportExecutionPlanDocumentReference {
            get {
                if((m_TransportExecutionPlanDocumentReference == null))
                {
                    m_TransportExecutionPlanDocumentReference = new DocumentReference();
                }
                return m_TransportExecutionPlanDocumentReference;
            }
            set {
                m_TransportExecutionPlanDocumentReference = value;
            }
        }
        public bool IsTransportExecutionPlanDocumentReferenceSet {
            get {
                return !(m_TransportExecutionPlanDocumentReference == null);
            }
        }
        /// <summary>
        /// Entries are stored by reference, so a Consignment added to two requests is shared by
        /// both.
        /// </summary>
        public List<Consignment> Consignments {
            get {
                return m_Consignment;
            }
        }
        public Consignment getConsignment(int index) {
            return m_Consignment[index];
        }
        public void addConsignment(Consignment consignment) {
            this.m_Consignment.Add(consignment);
        }
        public void removeConsignment(int index) {
            this.m_Consignment.RemoveAt(index);
        }
        public void clearConsignments() {
            this.m_Consignment.Clear();
        }
        public int getConsignmentCount() {
            return this.m_Consignment.Count;
        }
        public List<DocumentReference> DocumentReferences {
            get {
                return m_DocumentReference;
            }
        }
        public DocumentReference getDocumentReference(int index) {
            return m_DocumentReference[index];
        }
        public void addDocumentReference(DocumentReference documentReference) {
            this.m_DocumentReference.Add(documentReference);
        }
        public void removeDocumentReference(int index) {
            this.m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentReferences() {
            this.m_DocumentReference.Clear();
        }
        public int getDocumentReferenceCount() {
            return this.m_DocumentReference.Count;
        }
        public List<Signature> Signatures {
            get {
                return m_Signature;
            }
        }
        public Signature getSignature(int index) {
            return m_Signature[index];
        }
        public void addSignature(Signature signature) {
            this.m_Signature.Add(signature);
        }
        public void removeSignature(int index) {
            this.m_Signature.RemoveAt(index);
        }
        public void clearSignatures() {
            this.m_Signature.Clear();
        }
        public int getSignatureCount() {
            return this.m_Signature.Count;
        }
        /// <summary>
        /// Location here is the SimpleUBL.Common alias declared at the top of the file.
        /// </summary>
        public List<Location> RequestedStatusLocations {
            get {
                return m_RequestedStatusLocation;
            }
        }
        public Location getRequestedStatusLocation(int index) {
            return m_RequestedStatusLocation[index];
        }
        public void addRequestedStatusLocation(Location requestedStatusLocation) {
            this.m_RequestedStatusLocation.Add(requestedStatusLocation);
        }
        public void removeRequestedStatusLocation(int index) {
            this.m_RequestedStatusLocation.RemoveAt(index);
        }
        public void clearRequestedStatusLocations() {
            this.m_RequestedStatusLocation.Clear();
        }
        public int getRequestedStatusLocationCount() {
            return this.m_RequestedStatusLocation.Count;
        }
        /// <summary>
        /// Period entries are written as RequestedStatusPeriod elements by setInnerClass.
        /// </summary>
        public List<Period> RequestedStatusPeriods {
            get {
                return m_RequestedStatusPeriod;
            }
        }
        public Period getRequestedStatusPeriod(int index) {
            return m_RequestedStatusPeriod[index];
        }
        public void addRequestedStatusPeriod(Period requestedStatusPeriod) {
            this.m_RequestedStatusPeriod.Add(requestedStatusPeriod);
        }
        public void removeRequestedStatusPeriod(int index) {
            this.m_RequestedStatusPeriod.RemoveAt(index);
        }
        public void clearRequestedStatusPeriods() {
            this.m_RequestedStatusPeriod.Clear();
        }
        public int getRequestedStatusPeriodCount() {
            return this.m_RequestedStatusPeriod.Count;
        }
        
   /// <summary>
   /// Serializes through Write into a memory stream, rewinds it and decodes it. The StreamReader
   /// detects the encoding from a byte order mark and leaves the mark out of the string. The text
   /// reflects the fields at the time of the call, and each read builds the document again.
   /// </summary>
   public string XML{
            get{
                using (MemoryStream stream = new MemoryStream()) {
                    this.Write(stream);
                    // Rewinding is needed because Write leaves the position at the end of the
                    // written bytes; without it ReadToEnd would return an empty string.
                    stream.Position = 0;
                    StreamReader reader = new StreamReader(stream);
                     string sXml = reader.ReadToEnd();
                    reader.Close();
                    stream.Close();
                    return sXml;
                }
            }
            // The setter parses the string as text, so an encoding named in its declaration does
            // not change how it is decoded, and a leading byte order mark is skipped. It replaces
            // the whole object state as Read does, and bad XML throws the same wrapped exception as
            // Read.
            set{    
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
                    try
                    {
                        XmlSerializer serializer  = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest));
                        this.setOuterClass((Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest)serializer.Deserialize(reader));
                    }
                    catch(Exception ex)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }


        /// <summary>
        /// Copies every field into the generated document object for writing. An optional field is
        /// copied only when its Is...Set property is true, each into a newly created element
        /// object, so unset fields stay null and are omitted. Each list in the target is cleared
        /// before its entries are added, so calling this twice on one object does not double
        /// entries.
        /// </summary>
        internal void setInnerClass(TransportationStatusRequestType innerClass) {
            if(this.IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBLVersionID();
                this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if(this.IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if(this.IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new CustomizationID();
                this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if(this.IsProfileIDSet)
            {
                innerClass.ProfileID = new ProfileID();
                this.m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if(this.IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new ProfileExecutionID();
                this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // ID is written unconditionally, so m_ID must be non-null when Write runs.
            innerClass.__ID = new ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            if(this.IsCarrierAssignedIDSet)
            {
                innerClass.CarrierAssignedID = new CarrierAssignedID();
                this.m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }
            if(this.IsUUIDSet)
            {
                innerClass.UUID = new UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            // The dates are stored into the IssueDate and IssueTime objects the target already
            // holds, rather than into a newly created element as for the other fields.
            if(this.IsIssueDateSet)
            {
                innerClass.IssueDate.Value = this.m_IssueDate.Value;
            }
            if(this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value =  this.m_IssueTime.Value;
            }
            if(this.IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                this.m_Name.setInnerClass(innerClass.Name);
            }
            // Clearing first makes the target list match this object's list exactly, in the same
            // order. Each entry converts through its own setInnerClass, so a null entry fails
            // here.
            innerClass.Description.Clear();
            foreach (Text item in this.m_Description) {
                Description valueInnerClass = new Description();
                item.setInnerClass(valueInnerClass);
                innerClass.Description.Add(valueInnerClass);
            }
            innerClass.Note.Clear();
            foreach (Text item in this.m_Note) {
                Note valueInnerClass = new Note();
                item.setInnerClass(valueInnerClass);
                innerClass.Note.Add(valueInnerClass);
            }
            if(this.IsShippingOrderIDSet)
            {
                innerClass.ShippingOrderID = new ShippingOrderID();
                this.m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
            }
            if(this.IsOtherInstructionSet)
            {
                innerClass.OtherInstruction = new OtherInstruction();
                this.m_OtherInstruction.setInnerClass(innerClass.OtherInstruction);
            }
            if(this.IsTransportationStatusTypeCodeSet)
            {
                innerClass.TransportationStatusTypeCode = new TransportationStatusTypeCode();
                this.m_TransportationStatusTypeCode.setInnerClass(innerClass.TransportationStatusTypeCode);
            }
            if(this.IsSenderPartySet)
            {
                innerClass.SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                this.m_SenderParty.setInnerClass(innerClass.SenderParty);
            }
            if(this.IsReceiverPartySet)
            {
                innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                this.m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }
            if(this.IsTransportExecutionPlanDocumentReferenceSet)
            {
                innerClass.TransportExecutionPlanDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
                this.m_TransportExecutionPlanDocumentReference.setInnerClass(innerClass.TransportExecutionPlanDocumentReference);
            }
            // Each aggregate entry becomes a new element object of the generated type; for
            // example, two consignments produce two Consignment elements in the same order.
            innerClass.Consignment.Clear();
            foreach (Consignment item in this.m_Consignment) {
                Zennetro.UBL2.Common.AggregateComponents.Consignment valueInnerClass = new Zennetro.UBL2.Common.AggregateComponents.Consignment();
                item.setInnerClass(valueInnerClass);
                innerClass.Consignment.Add(valueInnerClass);
            }
            innerClass.DocumentReference.Clear();
            foreach (DocumentReference item in this.m_DocumentReference) {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference valueInnerClass = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                item.setInnerClass(valueInnerClass);
                innerClass.DocumentReference.Add(valueInnerClass);
            }
            innerClass.Signature.Clear();
            foreach (Signature item in this.m_Signature) {
                Zennetro.UBL2.Common.AggregateComponents.Signature valueInnerClass = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(valueInnerClass);
                innerClass.Signature.Add(valueInnerClass);
            }
            // Locations are written under the RequestedStatusLocation element type and periods
            // under RequestedStatusPeriod, so these element names come from these loops rather
            // than from the Location and Period classes.
            innerClass.RequestedStatusLocation.Clear();
            foreach (Location item in this.m_RequestedStatusLocation) {
                Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation valueInnerClass = new Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation();
                item.setInnerClass(valueInnerClass);
                innerClass.RequestedStatusLocation.Add(valueInnerClass);
            }
            innerClass.RequestedStatusPeriod.Clear();
            foreach (Period item in this.m_RequestedStatusPeriod) {
                Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod valueInnerClass = new Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod();
                item.setInnerClass(valueInnerClass);
                innerClass.RequestedStatusPeriod.Add(valueInnerClass);
            }
        }
        
        /// <summary>
        /// Replaces this object's state from a deserialized document. Each optional field is first
        /// reset to null and rebuilt only when the source member is non-null, so values absent from
        /// the document do not survive from earlier contents. Values are read through the
        /// double-underscore members of the source. The foreach loops require each source list to
        /// be non-null.
        /// </summary>
        internal void setOuterClass(TransportationStatusRequestType innerClass) {
            this.m_UBLVersionID = null;
            if(innerClass.__UBLVersionID != null)
            {
                this.m_UBLVersionID = new Identifier();
                this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            this.m_UBLExtensions = null;
            if(innerClass.__UBLExtensions != null)
            {
                this.m_UBLExtensions = new UBLExtensions();
                this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            this.m_CustomizationID = null;
            if(innerClass.__CustomizationID != null)
            {
                this.m_CustomizationID = new Identifier();
                this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            this.m_ProfileID = null;
            if(innerClass.__ProfileID != null)
            {
                this.m_ProfileID = new Identifier();
                this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            this.m_ProfileExecutionID = null;
            if(innerClass.__ProfileExecutionID != null)
            {
                this.m_ProfileExecutionID = new Identifier();
                this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // m_ID is updated in place rather than replaced, so an Identifier passed to the
            // constructor or the ID setter receives the values read.
            this.m_ID.setOuterClass(innerClass.__ID);
            this.m_CarrierAssignedID = null;
            if(innerClass.__CarrierAssignedID != null)
            {
                this.m_CarrierAssignedID = new Identifier();
                this.m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
            }
            this.m_UUID = null;
            if(innerClass.__UUID != null)
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            // A missing element leaves IsIssueDateSet false; otherwise its Value becomes the
            // nullable date. IssueTime below works the same way.
            this.m_IssueDate = null;
            if(innerClass.__IssueDate != null)
            {
                this.m_IssueDate = innerClass.__IssueDate.__Value;
            }
            this.m_IssueTime = null;
            if(innerClass.__IssueTime != null)
            {
                this.m_IssueTime = innerClass.__IssueTime.__Value;
            }
            this.m_Name = null;
            if(innerClass.__Name != null)
            {
                this.m_Name = new Zennetro.SimpleUBL.Common.Name();
                this.m_Name.setOuterClass(innerClass.__Name);
            }
            // Lists are cleared before refilling, so reading a document into a used object
            // replaces entries rather than appending to them.
            this.m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description) {
                Text valueOuterClass = new Text();
                valueOuterClass.setOuterClass(item);
                this.m_Description.Add(valueOuterClass);
            }
            this.m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note) {
                Text valueOuterClass = new Text();
                valueOuterClass.setOuterClass(item);
                this.m_Note.Add(valueOuterClass);
            }
            this.m_ShippingOrderID = null;
            if(innerClass.__ShippingOrderID != null)
            {
                this.m_ShippingOrderID = new Identifier();
                this.m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
            }
            this.m_OtherInstruction = null;
            if(innerClass.__OtherInstruction != null)
            {
                this.m_OtherInstruction = new Text();
                this.m_OtherInstruction.setOuterClass(innerClass.__OtherInstruction);
            }
            this.m_TransportationStatusTypeCode = null;
            if(innerClass.__TransportationStatusTypeCode != null)
            {
                this.m_TransportationStatusTypeCode = new Code();
                this.m_TransportationStatusTypeCode.setOuterClass(innerClass.__TransportationStatusTypeCode);
            }
            this.m_SenderParty = null;
            if(innerClass.__SenderParty != null)
            {
                this.m_SenderParty = new Party();
                this.m_SenderParty.setOuterClass(innerClass.__SenderParty);
            }
            this.m_ReceiverParty = null;
            if(innerClass.__ReceiverParty != null)
            {
                this.m_ReceiverParty = new Party();
                this.m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
            this.m_TransportExecutionPlanDocumentReference = null;
            if(innerClass.__TransportExecutionPlanDocumentReference != null)
            {
                this.m_TransportExecutionPlanDocumentReference = new DocumentReference();
                this.m_TransportExecutionPlanDocumentReference.setOuterClass(innerClass.__TransportExecutionPlanDocumentReference);
            }
            this.m_Consignment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Consignment item in innerClass.__Consignment) {
                Consignment valueOuterClass = new Consignment();
                valueOuterClass.setOuterClass(item);
                this.m_Consignment.Add(valueOuterClass);
            }
            this.m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference) {
                DocumentReference valueOuterClass = new DocumentReference();
                valueOuterClass.setOuterClass(item);
                this.m_DocumentReference.Add(valueOuterClass);
            }
            this.m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature) {
                Signature valueOuterClass = new Signature();
                valueOuterClass.setOuterClass(item);
                this.m_Signature.Add(valueOuterClass);
            }
            this.m_RequestedStatusLocation.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation item in innerClass.__RequestedStatusLocation) {
                Location valueOuterClass = new Location();
                valueOuterClass.setOuterClass(item);
                this.m_RequestedStatusLocation.Add(valueOuterClass);
            }
            this.m_RequestedStatusPeriod.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod item in innerClass.__RequestedStatusPeriod) {
                Period valueOuterClass = new Period();
                valueOuterClass.setOuterClass(item);
                this.m_RequestedStatusPeriod.Add(valueOuterClass);
            }
        }

        /// <summary>
        /// Serializes this request as indented XML into the given stream. The prefixes registered
        /// below make each UBL namespace use its usual prefix, with the document namespace as the
        /// default. Closing the writer at the end flushes it, while the stream stays open because
        /// XmlWriterSettings.CloseOutput is false by default. A new document object is built on
        /// each call, so later changes to the fields do not affect XML already written.
        /// </summary>
        public void Write(Stream str) {
            XmlSerializer serializer  = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest));

            XmlSerializerNamespaces customNs = new XmlSerializerNamespaces();
            // The empty prefix makes this the default namespace, so the root and other elements in
            // it carry no prefix.
            customNs.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatusRequest-2");
            customNs.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            customNs.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            customNs.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            customNs.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            customNs.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            customNs.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            customNs.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            customNs.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            customNs.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            customNs.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // Only Indent is set; the writer's defaults decide the encoding and the XML
            // declaration.
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true };
            XmlWriter writer = XmlWriter.Create(str, settings);

            // The document object exists only for this call; setInnerClass fills it from the
            // current fields.
            Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest ic = new Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest();
            this.setInnerClass(ic);

            serializer.Serialize(writer, ic, customNs);

            writer.Close();
        }

        /// <summary>
        /// FileMode.Create makes a new file or truncates an existing one, so an existing file is
        /// replaced entirely.
        /// </summary>
        public void Write(string file) {
            using (Stream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                this.Write(stream);
                stream.Close();
            }
        }
        
        /// <summary>
        /// Deserializes one document from the stream's current position and loads it through
        /// setOuterClass. Any failure, from malformed XML to a conversion error, comes out as a
        /// plain Exception with the original as InnerException. If deserialization throws,
        /// setOuterClass is not reached and the fields keep their prior values. A failure inside
        /// setOuterClass can leave some fields already replaced.
        /// </summary>
        public void Read(Stream str) {
            try
            {
                XmlSerializer serializer  = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest));
                Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest ic = new Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest();
                ic = (Zennetro.UBL2.Docs.TransportationStatusRequest.TransportationStatusRequest)(serializer.Deserialize(str));
                this.setOuterClass(ic);
            }
            catch(Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
        
        /// <summary>
        /// The file is opened outside Read's try block, so a missing file throws
        /// FileNotFoundException here without the wrapping Read applies.
        /// </summary>
        public void Read(string file) {
            using (Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                this.Read(stream);
                stream.Close();
            }
        }
       
        /// <summary>
        /// Reads the whole stream through a validating reader and collects every message instead of
        /// stopping at the first. Each message, whether from the handler or from an exception, is
        /// appended after a newline, and the result is trimmed at the end. For two messages A and B
        /// the text builds as "\nA\nB" and comes back as "A\nB". Returns null when nothing was
        /// reported. Because CloseInput is set, the stream passed in is closed when the reader is
        /// disposed.
        /// </summary>
        public string GetSchemaValidationErrors(Stream str, string schemaFile) {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            string validationError = "";
            settings.ValidationEventHandler += 
                delegate(object sender, ValidationEventArgs args) {
                    validationError = String.Format("{0}\n{1}", validationError, args.Message);
                };
            try
            {
                // With no schema file, no schema is added, and the read still reports XML that is
                // not well formed. A bad schema path or bad schema content throws here, and its
                // message goes into the result.
                if(!String.IsNullOrEmpty(schemaFile))
                {
                    // A null namespace argument makes the schema set take the namespace from the
                    // schema's own targetNamespace.
                    settings.Schemas.Add(null, schemaFile);
                }
                using (XmlReader reader = XmlReader.Create(str, settings))
                {
                    while (reader.Read());
                    reader.Close();
                }
            }
            catch (Exception e)
            {
                // An exception ends the read, so problems after the failing point are not
                // collected; messages already gathered are kept.
                validationError = String.Format("{0}\n{1}", validationError, e.Message);
            }
            if(!String.IsNullOrEmpty(validationError))
            { 
                return validationError.Trim();   
            }
            return null;
        }

        /// <summary>
        /// The inner call closes the file stream through CloseInput, so the result is already final
        /// when it returns.
        /// </summary>
        public string GetSchemaValidationErrors(string file, string schemaFile) {
            using (Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string sSchemaValdiationErrors = GetSchemaValidationErrors(stream, schemaFile);
                stream.Close();
                return sSchemaValdiationErrors;
            }
        }

        /// <summary>
        /// The string is encoded as UTF-8 bytes without a byte order mark before parsing.
        /// </summary>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                string sSchemaValdiationErrors = GetSchemaValidationErrors(stream, schemaFile);
                stream.Close();
                return sSchemaValdiationErrors;
            }
        }
        
        /// <summary>
        /// Loads the XSLT rule sheet, applies it to the XML and treats any text the transform
        /// writes as the error report; empty output means the document passed, and null is
        /// returned. Only XsltException is turned into a returned message. Other exception types,
        /// such as an XmlException from malformed input, propagate to the caller.
        /// </summary>
        public string GetValueValidationErrors(Stream xml, string xslFile) {
            StringWriter results = new StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
                transform.Load(xslFile);
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading the document does not fetch external resources such as
                // a DTD or external entities.
                doc.XmlResolver = null;
                doc.Load(xml);
                // Passing null arguments gives the stylesheet no parameters; all of its output
                // goes into results.
                transform.Transform(doc, null, results);
                return String.IsNullOrEmpty(results.ToString()) ? null : results.ToString();
            }
            catch (System.Xml.Xsl.XsltException e)
            {
                return e.Message;
            }
            finally
            {
                results.Close();
            }
        }

        /// <summary>
        /// Opens the file for reading and delegates; a missing file throws before any transform
        /// runs.
        /// </summary>
        public string GetValueValidationErrors(string file, string xslFile) {
            using (Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string sValueValdiationErrors = GetValueValidationErrors(stream, xslFile);
                stream.Close();
                return sValueValdiationErrors;
            }
        }

        /// <summary>
        /// Encodes the string as UTF-8 and runs the same transform as the stream version.
        /// </summary>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                string sValueValdiationErrors = GetValueValidationErrors(stream, xslFile);
                stream.Close();
                return sValueValdiationErrors;
            }
        }
        
        /// <summary>
        /// Schema validation runs first. The rule check runs only when the schema check reports
        /// nothing, so rule errors never mix with schema errors. The stream is read once into
        /// memory, and each step gets its own stream over that copy.
        /// </summary>
        public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // CopyTo starts at the stream's current position, so bytes before it are not
            // validated. Only the in-memory copies are closed by the steps; the caller's stream
            // stays open.
            MemoryStream copy = new MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            string sSchemaValdiationErrors = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if(!String.IsNullOrEmpty(sSchemaValdiationErrors))
            {
                return sSchemaValdiationErrors;
            }
            // Rule errors reach the caller only from here, after the schema step returned null or
            // an empty string.
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        /// <summary>
        /// The file is opened twice, once per step, so it must stay readable between the steps; a
        /// schema failure skips the second open.
        /// </summary>
        public string GetValidationErrors(string file, string schemaFile, string xslFile) {
            string sSchemaValdiationErrors = GetSchemaValidationErrors(file, schemaFile);
            if(!String.IsNullOrEmpty(sSchemaValdiationErrors))
            {
                return sSchemaValdiationErrors;
            }
            return GetValueValidationErrors(file, xslFile);
        }
        
        /// <summary>
        /// Same order as the stream version. The schema step closes this stream, so the rule step
        /// encodes the string again instead of reusing the stream. The later Close on the already
        /// closed MemoryStream has no further effect.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                string sSchemaValdiationErrors = GetSchemaValidationErrors(stream, schemaFile);
                if(String.IsNullOrEmpty(sSchemaValdiationErrors))
                {
                    sSchemaValdiationErrors = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                stream.Close();
                return sSchemaValdiationErrors;
            }
        }
    }
}
