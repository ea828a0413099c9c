/*
 * Holds a goods item itinerary as simple editable fields and converts it to and from UBL 2 XML.
 * Each field lives in a wrapper object. setInnerClass copies the fields into the generated
 * serializer type, and setOuterClass copies a deserialized one back, so Write, Read and the XML
 * property all pass through that pair. For optional members, whether the backing field is null
 * decides whether the element is written. The validation methods check a document against an XSD
 * schema and then an XSLT rule sheet, and mostly return error text, or null, instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.UBL2.Docs.GoodsItemItinerary;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Members come in two kinds. Optional ones have a nullable backing field plus an IsXSet flag.
    /// Required ones (ID, IssueDate, IssueTime, VersionID, TransportExecutionPlanReferenceID) are
    /// filled at construction and written by setInnerClass without any check.
    /// </summary>
    public class GoodsItemItinerary
    {
// Public data members ----------------------------------------------------
        
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            // The first read creates an empty Identifier. Even a read that only inspects the value
            // therefore makes IsUBLVersionIDSet true, and the next Write emits the element. Assign
            // null to drop it again.
            get {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }
        /// <summary>
        /// Only tests the backing field for null, not whether the Identifier inside holds any
        /// content.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }

        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            // Same lazy creation as UBLVersionID: reading this property marks the extensions as
            // present for the next Write.
            get {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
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
                return (m_UBLExtensions != null);
            }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            // Reading creates the value and turns IsCustomizationIDSet true, as with UBLVersionID.
            get {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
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
                return (m_CustomizationID != null);
            }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            // Reading creates the value and turns IsProfileIDSet true.
            get {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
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
                return (m_ProfileID != null);
            }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
        public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
        {
            // Reading creates the value and turns IsProfileExecutionIDSet true.
            get {
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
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
                return (m_ProfileExecutionID != null);
            }
        }

        /// <summary>
        /// Created up front and has no IsSet flag, because setInnerClass always writes it.
        /// setOuterClass fills this same instance in place, so an Identifier object passed to the
        /// constructor is overwritten by a later Read.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Nullable so that "never set" stays distinct from false; only a set value is written.
        /// </summary>
        private bool? m_CopyIndicator;
        public bool CopyIndicator
        {
            // Returns false when never set. Assigning false makes IsCopyIndicatorSet true, and the
            // element is then written with value false.
            get { return m_CopyIndicator.GetValueOrDefault(); }
            set { m_CopyIndicator = value; }
        }
        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator.HasValue;
            }
        }

        /// <summary>
        /// Reading creates the value and turns IsUUIDSet true, as with the other optional
        /// identifiers.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get {
                if (m_UUID == null)
                {
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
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
                return (m_UUID != null);
            }
        }

        /// <summary>
        /// Defaults to the moment the object was constructed; Read and setOuterClass overwrite it.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        /// <summary>
        /// Also defaults to construction time and is written on every Write, even if never
        /// assigned.
        /// </summary>
        private DateTime m_IssueTime = DateTime.Now;
        public DateTime IssueTime
        {
            get { return m_IssueTime; }
            set { m_IssueTime = value; }
        }

        /// <summary>
        /// Notes returns this live list, so adding or removing through the property has the same
        /// effect as addNote or removeNote on the next Write.
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
        public List<Zennetro.SimpleUBL.Common.Text> Notes
        {
            get { return m_Note; }
        }
        /// <summary>
        /// An index outside 0 to count minus one throws ArgumentOutOfRangeException from the list
        /// indexer.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text getNote(int index)
        {
            return m_Note[index];
        }
        public void addNote(Zennetro.SimpleUBL.Common.Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Wraps a plain string in a Text and appends it; entries keep insertion order in the
        /// output.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Zennetro.SimpleUBL.Common.Text(text));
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

        private Zennetro.SimpleUBL.Common.Identifier m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
        public Zennetro.SimpleUBL.Common.Identifier VersionID
        {
            get { return m_VersionID; }
            set { m_VersionID = value; }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_TransportExecutionPlanReferenceID = new Zennetro.SimpleUBL.Common.Identifier();
        public Zennetro.SimpleUBL.Common.Identifier TransportExecutionPlanReferenceID
        {
            get { return m_TransportExecutionPlanReferenceID; }
            set { m_TransportExecutionPlanReferenceID = value; }
        }

        /// <summary>
        /// Signatures exposes the live list, with the same indexed access rules as Notes.
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
        public List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            get { return m_Signature; }
        }
        public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
        {
            return m_Signature[index];
        }
        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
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

        private Zennetro.SimpleUBL.Common.Party m_SenderParty;
        public Zennetro.SimpleUBL.Common.Party SenderParty
        {
            // Reading creates an empty Party and marks the sender as present for the next Write.
            get {
                if (m_SenderParty == null)
                {
                    m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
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
                return (m_SenderParty != null);
            }
        }

        private Zennetro.SimpleUBL.Common.Party m_ReceiverParty;
        public Zennetro.SimpleUBL.Common.Party ReceiverParty
        {
            // Reading creates an empty Party and marks the receiver as present for the next Write.
            get {
                if (m_ReceiverParty == null)
                {
                    m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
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
                return (m_ReceiverParty != null);
            }
        }

        private List<Zennetro.SimpleUBL.Common.Consignment> m_ReferencedConsignment = new List<Zennetro.SimpleUBL.Common.Consignment>();
        /// <summary>
        /// RevesrencedConsignment and the getReferencedConsignment family all work on the same
        /// list.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Consignment> RevesrencedConsignment
        {
            get { return m_ReferencedConsignment; }
        }
        public Zennetro.SimpleUBL.Common.Consignment getReferencedConsignment(int index)
        {
            return m_ReferencedConsignment[index];
        }
        public void addReferencedConsignment(Zennetro.SimpleUBL.Common.Consignment referencedConsignment)
        {
            m_ReferencedConsignment.Add(referencedConsignment);
        }
        public void removeReferencedConsignment(int index)
        {
            m_ReferencedConsignment.RemoveAt(index);
        }
        public void clearRevesrencedConsignment()
        {
            m_ReferencedConsignment.Clear();
        }
        public int getReferencedConsignmentCount()
        {
            return m_ReferencedConsignment.Count;
        }

        private List<Zennetro.SimpleUBL.Common.TransportEquipment> m_ReferencedTransportEquipment = new List<Zennetro.SimpleUBL.Common.TransportEquipment>();
        /// <summary>
        /// RevesrencedTransportEquipment exposes the same list the getReferencedTransportEquipment
        /// methods use.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.TransportEquipment> RevesrencedTransportEquipment
        {
            get { return m_ReferencedTransportEquipment; }
        }
        public Zennetro.SimpleUBL.Common.TransportEquipment getReferencedTransportEquipment(int index)
        {
            return m_ReferencedTransportEquipment[index];
        }
        public void addReferencedTransportEquipment(Zennetro.SimpleUBL.Common.TransportEquipment referencedTransportEquipment)
        {
            m_ReferencedTransportEquipment.Add(referencedTransportEquipment);
        }
        public void removeReferencedTransportEquipment(int index)
        {
            m_ReferencedTransportEquipment.RemoveAt(index);
        }
        public void clearRevesrencedTransportEquipment()
        {
            m_ReferencedTransportEquipment.Clear();
        }
        public int getReferencedTransportEquipmentCount()
        {
            return m_ReferencedTransportEquipment.Count;
        }

        private List<Zennetro.SimpleUBL.Common.Package> m_ReferencedPackage = new List<Zennetro.SimpleUBL.Common.Package>();
        /// <summary>
        /// RevesrencedPackage exposes the same list the getReferencedPackage methods use.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Package> RevesrencedPackage
        {
            get { return m_ReferencedPackage; }
        }
        public Zennetro.SimpleUBL.Common.Package getReferencedPackage(int index)
        {
            return m_ReferencedPackage[index];
        }
        public void addReferencedPackage(Zennetro.SimpleUBL.Common.Package referencedPackage)
        {
            m_ReferencedPackage.Add(referencedPackage);
        }
        public void removeReferencedPackage(int index)
        {
            m_ReferencedPackage.RemoveAt(index);
        }
        public void clearRevesrencedPackage()
        {
            m_ReferencedPackage.Clear();
        }
        public int getReferencedPackageCount()
        {
            return m_ReferencedPackage.Count;
        }

        private List<Zennetro.SimpleUBL.Common.GoodsItem> m_ReferencedGoodsItem = new List<Zennetro.SimpleUBL.Common.GoodsItem>();
        /// <summary>
        /// RevesrencedGoodsItem exposes the same list the getReferencedGoodsItem methods use.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.GoodsItem> RevesrencedGoodsItem
        {
            get { return m_ReferencedGoodsItem; }
        }
        public Zennetro.SimpleUBL.Common.GoodsItem getReferencedGoodsItem(int index)
        {
            return m_ReferencedGoodsItem[index];
        }
        public void addReferencedGoodsItem(Zennetro.SimpleUBL.Common.GoodsItem referencedGoodsItem)
        {
            m_ReferencedGoodsItem.Add(referencedGoodsItem);
        }
        public void removeReferencedGoodsItem(int index)
        {
            m_ReferencedGoodsItem.RemoveAt(index);
        }
        public void clearRevesrencedGoodsItem()
        {
            m_ReferencedGoodsItem.Clear();
        }
        public int getReferencedGoodsItemCount()
        {
            return m_ReferencedGoodsItem.Count;
        }

        private List<Zennetro.SimpleUBL.Common.TransportationSegment> m_TransportationSegment = new List<Zennetro.SimpleUBL.Common.TransportationSegment>();
        /// <summary>
        /// TransportationSegments returns the live list; segments are written in list order.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.TransportationSegment> TransportationSegments
        {
            get { return m_TransportationSegment; }
        }
        public Zennetro.SimpleUBL.Common.TransportationSegment getTransportationSegment(int index)
        {
            return m_TransportationSegment[index];
        }
        public void addTransportationSegment(Zennetro.SimpleUBL.Common.TransportationSegment transportationSegment)
        {
            m_TransportationSegment.Add(transportationSegment);
        }
        public void removeTransportationSegment(int index)
        {
            m_TransportationSegment.RemoveAt(index);
        }
        public void clearTransportationSegments()
        {
            m_TransportationSegment.Clear();
        }
        public int getTransportationSegmentCount()
        {
            return m_TransportationSegment.Count;
        }

        /// <summary>
        /// Round trip through Write and Read. The getter returns indented XML text. The setter
        /// parses the string as text and replaces the whole state of this object, as Read does.
        /// </summary>
        public string XML
        {
            get
            {
                using (MemoryStream str = new MemoryStream())
                {
                    // Write leaves the memory stream open because its writer settings keep the
                    // default of not closing output, so the position can be rewound here and read
                    // back.
                    Write(str);
                    str.Position = 0;
                    // StreamReader detects and drops the UTF-8 byte order mark that the XML writer
                    // puts at the start, so the returned text begins at the XML declaration.
                    StreamReader reader = new StreamReader(str);
                    string xml = reader.ReadToEnd();
                    // Closing the reader also closes the memory stream, so the later Close and the
                    // using disposal have nothing left to do.
                    reader.Close();
                    str.Close();
                    return xml;
                }
            }
            set
            {
                // Leading byte order mark characters are stripped before parsing. A null value
                // fails on TrimStart, before the try block, so that exception is not wrapped.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary));
                        // Any failure is wrapped in one generic exception with the cause as its
                        // inner exception. This covers deserialization and the state replacement
                        // in setOuterClass.
                        setOuterClass((Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary)serializer.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }

// Constructors -----------------------------------------------------------

        public GoodsItemItinerary() : base()
        {
            // The default constructor leaves ID, VersionID and TransportExecutionPlanReferenceID
            // as empty Identifiers and both dates at the current time.
            InternalZennetroLicense.checkLicense("GoodsItemItinerary");
        }

        public GoodsItemItinerary(Zennetro.SimpleUBL.Common.Identifier __id, DateTime __issueDate, DateTime __issueTime, Zennetro.SimpleUBL.Common.Identifier __versionID, Zennetro.SimpleUBL.Common.Identifier __transportExecutionPlanReferenceID) : base()
        {
            InternalZennetroLicense.checkLicense("GoodsItemItinerary");
            // The given objects are stored by reference without a null check. A null identifier
            // here makes the next Write fail when setInnerClass calls into it.
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_IssueTime = __issueTime;
            m_VersionID = __versionID;
            m_TransportExecutionPlanReferenceID = __transportExecutionPlanReferenceID;
        }

// Methods converting this class to/from inner class ----------------------

        internal void setInnerClass(GoodsItemItineraryType innerClass)
        {
            // Each optional element is created on the inner object only when its IsSet flag is
            // true. Unset members are therefore absent from the XML, not written empty.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // The required ID gets a fresh inner element on every call, whatever its content.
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
            // Date and time are copied as whole DateTime values onto the IssueDate and IssueTime
            // objects the inner class already holds.
            innerClass.IssueDate.Value = m_IssueDate;
            innerClass.IssueTime.Value = m_IssueTime;
            // Each inner list is cleared before it is refilled, so calling this twice on the same
            // inner object does not duplicate entries. For example, three notes always give
            // exactly three Note elements, in order.
            innerClass.Note.Clear();
            foreach (Zennetro.SimpleUBL.Common.Text tmp in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note tmp2 = new Note();
                tmp.setInnerClass(tmp2);
                innerClass.Note.Add(tmp2);
            }
            innerClass.__VersionID = new VersionID();
            m_VersionID.setInnerClass(innerClass.__VersionID);
            innerClass.__TransportExecutionPlanReferenceID = new TransportExecutionPlanReferenceID();
            m_TransportExecutionPlanReferenceID.setInnerClass(innerClass.__TransportExecutionPlanReferenceID);
            innerClass.Signature.Clear();
            foreach (Zennetro.SimpleUBL.Common.Signature tmp in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature tmp2 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                tmp.setInnerClass(tmp2);
                innerClass.Signature.Add(tmp2);
            }
            // Both parties come from the same Party wrapper type but map to distinct inner types,
            // SenderParty and ReceiverParty.
            if (IsSenderPartySet)
            {
                innerClass.SenderParty = new SenderParty();
                m_SenderParty.setInnerClass(innerClass.SenderParty);
            }
            if (IsReceiverPartySet)
            {
                innerClass.ReceiverParty = new ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }
            // Plain Consignment wrappers become ReferencedConsignment inner elements. The next
            // three loops map TransportEquipment, Package and GoodsItem to their Referenced inner
            // types the same way.
            innerClass.ReferencedConsignment.Clear();
            foreach (Zennetro.SimpleUBL.Common.Consignment tmp in m_ReferencedConsignment)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedConsignment tmp2 = new Zennetro.UBL2.Common.AggregateComponents.ReferencedConsignment();
                tmp.setInnerClass(tmp2);
                innerClass.ReferencedConsignment.Add(tmp2);
            }
            innerClass.ReferencedTransportEquipment.Clear();
            foreach (Zennetro.SimpleUBL.Common.TransportEquipment tmp in m_ReferencedTransportEquipment)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedTransportEquipment tmp2 = new Zennetro.UBL2.Common.AggregateComponents.ReferencedTransportEquipment();
                tmp.setInnerClass(tmp2);
                innerClass.ReferencedTransportEquipment.Add(tmp2);
            }
            innerClass.ReferencedPackage.Clear();
            foreach (Zennetro.SimpleUBL.Common.Package tmp in m_ReferencedPackage)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedPackage tmp2 = new Zennetro.UBL2.Common.AggregateComponents.ReferencedPackage();
                tmp.setInnerClass(tmp2);
                innerClass.ReferencedPackage.Add(tmp2);
            }
            innerClass.ReferencedGoodsItem.Clear();
            foreach (Zennetro.SimpleUBL.Common.GoodsItem tmp in m_ReferencedGoodsItem)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedGoodsItem tmp2 = new Zennetro.UBL2.Common.AggregateComponents.ReferencedGoodsItem();
                tmp.setInnerClass(tmp2);
                innerClass.ReferencedGoodsItem.Add(tmp2);
            }
            // Segments are converted one to one into new inner TransportationSegment objects,
            // keeping list order.
            innerClass.TransportationSegment.Clear();
            foreach (Zennetro.SimpleUBL.Common.TransportationSegment tmp in m_TransportationSegment)
            {
                Zennetro.UBL2.Common.AggregateComponents.TransportationSegment tmp2 = new Zennetro.UBL2.Common.AggregateComponents.TransportationSegment();
                tmp.setInnerClass(tmp2);
                innerClass.TransportationSegment.Add(tmp2);
            }
        }

        internal void setOuterClass(GoodsItemItineraryType innerClass)
        {
            // Each optional field is reset to null before the input is checked. A member missing
            // from the input therefore becomes unset even if this object held it before, and the
            // result mirrors the input instead of merging into it.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // The required identifiers are filled in place on the existing objects rather than
            // replaced.
            m_ID.setOuterClass(innerClass.__ID);
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // A present CopyIndicator element copies its value, so an input holding false
                // gives IsCopyIndicatorSet true and CopyIndicator false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // The input dates replace the construction-time defaults.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = innerClass.__IssueTime.__Value;
            // Lists are cleared before refilling. An input with no Note elements leaves Notes
            // empty, not holding the previous entries.
            m_Note.Clear();
            foreach (Note tmp in innerClass.__Note)
            {
                Zennetro.SimpleUBL.Common.Text tmp2 = new Zennetro.SimpleUBL.Common.Text();
                tmp2.setOuterClass(tmp);
                m_Note.Add(tmp2);
            }
            m_VersionID.setOuterClass(innerClass.__VersionID);
            m_TransportExecutionPlanReferenceID.setOuterClass(innerClass.__TransportExecutionPlanReferenceID);
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature tmp in innerClass.__Signature)
            {
                Zennetro.SimpleUBL.Common.Signature tmp2 = new Zennetro.SimpleUBL.Common.Signature();
                tmp2.setOuterClass(tmp);
                m_Signature.Add(tmp2);
            }
            m_SenderParty = null;
            // Parties are rebuilt as new Party objects, so Party references held by callers are no
            // longer attached after a Read.
            if (innerClass.__SenderParty != null)
            {
                m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
                m_SenderParty.setOuterClass(innerClass.__SenderParty);
            }
            m_ReceiverParty = null;
            if (innerClass.__ReceiverParty != null)
            {
                m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
            // Each Referenced inner element is converted back into a new plain wrapper of the
            // matching type, in document order.
            m_ReferencedConsignment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedConsignment tmp in innerClass.__ReferencedConsignment)
            {
                Zennetro.SimpleUBL.Common.Consignment tmp2 = new Zennetro.SimpleUBL.Common.Consignment();
                tmp2.setOuterClass(tmp);
                m_ReferencedConsignment.Add(tmp2);
            }
            m_ReferencedTransportEquipment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedTransportEquipment tmp in innerClass.__ReferencedTransportEquipment)
            {
                Zennetro.SimpleUBL.Common.TransportEquipment tmp2 = new Zennetro.SimpleUBL.Common.TransportEquipment();
                tmp2.setOuterClass(tmp);
                m_ReferencedTransportEquipment.Add(tmp2);
            }
            m_ReferencedPackage.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedPackage tmp in innerClass.__ReferencedPackage)
            {
                Zennetro.SimpleUBL.Common.Package tmp2 = new Zennetro.SimpleUBL.Common.Package();
                tmp2.setOuterClass(tmp);
                m_ReferencedPackage.Add(tmp2);
            }
            m_ReferencedGoodsItem.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedGoodsItem tmp in innerClass.__ReferencedGoodsItem)
            {
                Zennetro.SimpleUBL.Common.GoodsItem tmp2 = new Zennetro.SimpleUBL.Common.GoodsItem();
                tmp2.setOuterClass(tmp);
                m_ReferencedGoodsItem.Add(tmp2);
            }
            m_TransportationSegment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportationSegment tmp in innerClass.__TransportationSegment)
            {
                Zennetro.SimpleUBL.Common.TransportationSegment tmp2 = new Zennetro.SimpleUBL.Common.TransportationSegment();
                tmp2.setOuterClass(tmp);
                m_TransportationSegment.Add(tmp2);
            }
        }

// Methods serializing this class to/from XML document --------------------

        public void Write(Stream str)
        {
            // A new serializer for the document type is built on each call.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);
            // The empty prefix makes the GoodsItemItinerary namespace the default one. The other
            // namespaces get the fixed short prefixes listed, which then appear on child elements
            // in the output.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:GoodsItemItinerary-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary innerClass = new Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary();
            // The current field values are copied into a fresh inner object just before
            // serializing, so the output reflects the object's state at call time.
            setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, ns);
            // Closing the writer flushes its buffered output. The stream stays open, and the
            // caller remains responsible for it.
            writer.Close();
        }

        public void Write(String file)
        {
            // FileMode.Create truncates an existing file, or creates a new one.
            using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        public void Read(Stream str)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary));
                Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary innerClass = new Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary();
                // If deserialization throws, this object's fields are untouched. A failure later,
                // inside setOuterClass, can leave some fields already replaced.
                innerClass = (Zennetro.UBL2.Docs.GoodsItemItinerary.GoodsItemItinerary)serializer.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch (Exception e)
            {
                // Every exception is rewrapped with the same message, and the original is kept as
                // the inner exception.
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        public void Read(String file)
        {
            // FileMode.Open throws if the file does not exist, and that exception comes from
            // outside Read's try block, so it is not wrapped.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

// Methods validating XML documents ----------------------------------------

        public string GetSchemaValidationErrors(Stream str, string schemaFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes the reader close the caller's stream when done, so the stream
            // cannot be read again afterwards. GetValidationErrors copies the data first for that
            // reason.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            // Messages are appended with a newline before each one. For example, errors A and B
            // give "\nA\nB", and the final Trim turns that into "A\nB".
            string validationError = "";
            settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };
            try
            {
                // With a null or empty schemaFile, no schema is added and only the reader's own
                // checks apply.
                if (!string.IsNullOrEmpty(schemaFile))
                    settings.Schemas.Add(null, schemaFile);
                using (XmlReader reader = XmlReader.Create(str, settings))
                {
                    while (reader.Read()) ;
                    reader.Close();
                }
            }
            catch (Exception e)
            {
                // Exceptions such as an unreadable schema file or malformed XML are appended to
                // the messages, not thrown; reading stops at that point.
                validationError = string.Format("{0}\n{1}", validationError, e.Message);
            }
            // Returns null when there are no messages, never an empty string.
            if (!string.IsNullOrEmpty(validationError))
                return validationError.Trim();
            return null;
        }

        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            // The file is opened read-only, and a missing file throws here rather than being
            // reported as a validation message.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string result = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }

        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is encoded as UTF-8 bytes and validated from memory through the stream
            // overload.
            using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string result = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// The rule sheet's output text is treated as the error report. Any non-empty output, even
        /// whitespace alone, is returned as errors, and empty output returns null.
        /// </summary>
        public string GetValueValidationErrors(Stream xml, string xslFile)
        {
            StringWriter output = new StringWriter();
            try
            {
                XslCompiledTransform transform = new XslCompiledTransform();
                transform.Load(xslFile);
                XmlDocument document = new XmlDocument();
                // With a null resolver, loading the document does not resolve external references
                // such as a DTD.
                document.XmlResolver = null;
                document.Load(xml);
                transform.Transform(document, null, output);
                return string.IsNullOrEmpty(output.ToString()) ? null : output.ToString();
            }
            catch (XsltException e)
            {
                return e.Message;
            }
            finally
            {
                output.Close();
            }
        }

        /// <summary>
        /// Opens the file read-only and passes it to the stream overload; a missing file throws.
        /// </summary>
        public string GetValueValidationErrors(string file, string xslFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string errors = GetValueValidationErrors(str, xslFile);
                str.Close();
                return errors;
            }
        }

        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            // Validates the string's UTF-8 bytes through the stream overload.
            using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string errors = GetValueValidationErrors(str, xslFile);
                str.Close();
                return errors;
            }
        }

        public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The input is copied into a byte array because the schema check closes its stream.
            // Each check then gets its own MemoryStream over the same bytes.
            MemoryStream copy = new MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            string errors = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            // The rule sheet runs only when the schema check finds nothing. A document with a
            // schema error never reaches the XSLT, and only the schema messages are returned.
            if (!string.IsNullOrEmpty(errors))
                return errors;
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // The file is opened separately for each check, so the value check reads it again from
            // the start.
            string errors = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(errors))
                return errors;
            return GetValueValidationErrors(file, xslFile);
        }

        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                // This stream is closed by the schema check, so the value check rebuilds its own
                // stream from the original string.
                string errors = GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(errors))
                    errors = GetValueValidationErrorsFromXML(xml, xslFile);
                str.Close();
                return errors;
            }
        }
    }
}
