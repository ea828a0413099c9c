/*
 * Holds a Bill of Lading as a mutable object model and moves it to and from UBL 2 XML through the
 * generated serializer classes. Optional members are created on first read and carry Is…Set flags;
 * only members that are set are copied into the serializer object by setInnerClass before Write
 * serializes it. Read and the XML setter go the other way: they deserialize, then setOuterClass
 * rebuilds every member from the result. The validation methods work only on the XML they are
 * given, never on this object's state, and combine an XSD check with an XSLT value check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using Zennetro.SimpleUBL;

namespace Zennetro.SimpleUBL
{
	public class BillOfLading
	{
        #region member variables

        /// <summary>
        /// Each optional single-valued field stays null until it is assigned, read through its
        /// getter, or filled by setOuterClass; null means the element is left out when writing.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// m_ID is created up front and has no Set flag, so an ID element is always written, even
        /// when nothing was put in it.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Identifier m_CarrierAssignedID;
        private Identifier m_UUID;
        /// <summary>
        /// The nullable value types stand for the date, time and indicator elements, where null
        /// means absent.
        /// </summary>
        private DateTime? m_IssueDate;
        private DateTime? m_IssueTime;
        private Name m_Name;
        /// <summary>
        /// The list fields are created once and never replaced, so the list properties always
        /// return the same non-null instance.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_Note = new List<Text>();
        private Code m_DocumentStatusCode;
        private Identifier m_ShippingOrderID;
        private bool? m_ToOrderIndicator;
        private bool? m_AdValoremIndicator;
        private Amount m_DeclaredCarriageValueAmount;
        private List<Text> m_OtherInstruction = new List<Text>();
        private Party m_ConsignorParty;
        private Party m_CarrierParty;
        private Party m_FreightForwarderParty;
        private Shipment m_Shipment;
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private List<ExchangeRate> m_ExchangeRate = new List<ExchangeRate>();
        private List<DocumentDistribution> m_DocumentDistribution = new List<DocumentDistribution>();
        private List<Signature> m_Signature = new List<Signature>();

        #endregion

        #region getter/setter

        /// <summary>
        /// The getter creates a blank Identifier when none exists. Merely reading UBLVersionID on a
        /// new object therefore makes IsUBLVersionIDSet true, and Write then emits a UBLVersionID
        /// element built from that blank Identifier. The other lazily created members behave the
        /// same way.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();
                return m_UBLVersionID;
            }
            set
            {
                // Assigning null clears the member again: IsUBLVersionIDSet turns false and the
                // next get creates a new blank Identifier.
                m_UBLVersionID = value;  
            }
        }

        /// <summary>
        /// Test presence with this flag rather than the getter, because calling the getter would
        /// create the member.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return m_UBLVersionID != null;
            }
        }

        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();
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

        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null) m_CustomizationID = new Identifier();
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

        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null) m_ProfileID = new Identifier();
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

        public Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier();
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
        /// ID must stay non-null, because setInnerClass and setOuterClass call into m_ID
        /// unconditionally.
        /// </summary>
        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;  
            }
        }

        public Identifier CarrierAssignedID
        {
            get
            {
                if (m_CarrierAssignedID == null) m_CarrierAssignedID = new Identifier();
                return m_CarrierAssignedID;
            }
            set
            {
                m_CarrierAssignedID = value;
            }
        }

        public bool IsCarrierAssignedIDSet
        {
            get
            {
                return m_CarrierAssignedID != null;
            }
        }

        public Identifier UUID
        {
            get
            {
                if (m_UUID == null) m_UUID = new Identifier();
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

        /// <summary>
        /// When no date is set this returns default(DateTime), which is DateTime.MinValue, so only
        /// IsIssueDateSet tells an absent date from a real one. The setter takes a non-nullable
        /// value, so it cannot clear the date once set.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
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
                return m_IssueDate != null;
            }
        }

        /// <summary>
        /// Follows the same rule as IssueDate: an unset time reads as default(DateTime), and only
        /// IsIssueTimeSet shows whether it was given.
        /// </summary>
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
                return m_IssueTime != null;
            }
        }

        public Name Name
        {
            get
            {
                if (m_Name == null) m_Name = new Name();
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public bool IsNameSet
        {
            get
            {
                return m_Name != null;
            }
        }

        /// <summary>
        /// Returns the live backing list, so adding or removing through it is the same as using the
        /// add and remove methods below.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }

        /// <summary>
        /// An index outside 0 to getDescriptionCount() minus one throws ArgumentOutOfRangeException
        /// from List&lt;T&gt;.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        /// <summary>
        /// Null is accepted here, but every element must be non-null by the time of Write, because
        /// setInnerClass calls setInnerClass on each one.
        /// </summary>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// Convenience overload that wraps the plain string in a new Text and appends it.
        /// </summary>
        public void addDescription(string text)
        {
            addDescription(new Text(text));
        }

        /// <summary>
        /// Later items shift down by one. For example, removing index 0 from three descriptions
        /// leaves the old index 1 at index 0.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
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

        public Code DocumentStatusCode
        {
            get
            {
                if (m_DocumentStatusCode == null) m_DocumentStatusCode = new Code();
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

        public Identifier ShippingOrderID
        {
            get
            {
                if (m_ShippingOrderID == null) m_ShippingOrderID = new Identifier();
                return m_ShippingOrderID;
            }
            set
            {
                m_ShippingOrderID = value;
            }
        }

        public bool IsShippingOrderIDSet
        {
            get
            {
                return m_ShippingOrderID != null;
            }
        }

        /// <summary>
        /// Reads false when unset, so an explicit false is told apart from an absent indicator only
        /// through IsToOrderIndicatorSet.
        /// </summary>
        public bool ToOrderIndicator
        {
            get
            {
                return m_ToOrderIndicator.GetValueOrDefault();
            }
            set
            {
                m_ToOrderIndicator = value;
            }
        }

        public bool IsToOrderIndicatorSet
        {
            get
            {
                return m_ToOrderIndicator != null;
            }
        }

        public bool AdValoremIndicator
        {
            get
            {
                return m_AdValoremIndicator.GetValueOrDefault();
            }
            set
            {
                m_AdValoremIndicator = value;
            }
        }

        public bool IsAdValoremIndicatorSet
        {
            get
            {
                return m_AdValoremIndicator != null;
            }
        }

        /// <summary>
        /// Lazily created like the identifiers, so reading it marks the amount as set.
        /// </summary>
        public Amount DeclaredCarriageValueAmount
        {
            get
            {
                if (m_DeclaredCarriageValueAmount == null) m_DeclaredCarriageValueAmount = new Amount();
                return m_DeclaredCarriageValueAmount;
            }
            set
            {
                m_DeclaredCarriageValueAmount = value;
            }
        }

        public bool IsDeclaredCarriageValueAmountSet
        {
            get
            {
                return m_DeclaredCarriageValueAmount != null;
            }
        }

        public List<Text> OtherInstructions
        {
            get
            {
                return m_OtherInstruction;
            }
        }

        public Text getOtherInstruction(int index)
        {
            return m_OtherInstruction[index];
        }

        public void addOtherInstruction(Text otherInstruction)
        {
            m_OtherInstruction.Add(otherInstruction);
        }

        public void addOtherInstruction(string text)
        {
            addOtherInstruction(new Text(text));
        }

        public void removeOtherInstruction(int index)
        {
            m_OtherInstruction.RemoveAt(index);
        }

        public void clearOtherInstructions()
        {
            m_OtherInstruction.Clear();
        }

        public int getOtherInstructionCount()
        {
            return m_OtherInstruction.Count;
        }

        public Party ConsignorParty
        {
            get
            {
                if (m_ConsignorParty == null) m_ConsignorParty = new Party();
                return m_ConsignorParty;
            }
            set
            {
                m_ConsignorParty = value;
            }
        }

        public bool IsConsignorPartySet
        {
            get
            {
                return m_ConsignorParty != null;
            }
        }

        public Party CarrierParty
        {
            get
            {
                if (m_CarrierParty == null) m_CarrierParty = new Party();
                return m_CarrierParty;
            }
            set
            {
                m_CarrierParty = value;
            }
        }

        public bool IsCarrierPartySet
        {
            get
            {
                return m_CarrierParty != null;
            }
        }

        public Party FreightForwarderParty
        {
            get
            {
                if (m_FreightForwarderParty == null) m_FreightForwarderParty = new Party();
                return m_FreightForwarderParty;
            }
            set
            {
                m_FreightForwarderParty = value;
            }
        }

        public bool IsFreightForwarderPartySet
        {
            get
            {
                return m_FreightForwarderParty != null;
            }
        }

        public Shipment Shipment
        {
            get
            {
                if (m_Shipment == null) m_Shipment = new Shipment();
                return m_Shipment;
            }
            set
            {
                m_Shipment = value;
            }
        }

        public bool IsShipmentSet
        {
            get
            {
                return m_Shipment != null;
            }
        }

        /// <summary>
        /// The aggregate lists have no string overload; callers build the DocumentReference
        /// themselves.
        /// </summary>
        public List<DocumentReference> DocumentReferences
        {
            get
            {
                return m_DocumentReference;
            }
        }

        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }

        public void addDocumentReference(DocumentReference documentReference)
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

        public List<ExchangeRate> ExchangeRates
        {
            get
            {
                return m_ExchangeRate;
            }
        }

        public ExchangeRate getExchangeRate(int index)
        {
            return m_ExchangeRate[index];
        }

        public void addExchangeRate(ExchangeRate exchangeRate)
        {
            m_ExchangeRate.Add(exchangeRate);
        }

        public void removeExchangeRate(int index)
        {
            m_ExchangeRate.RemoveAt(index);
        }

        public void clearExchangeRates()
        {
            m_ExchangeRate.Clear();
        }

        public int getExchangeRateCount()
        {
            return m_ExchangeRate.Count;
        }

        public List<DocumentDistribution> DocumentDistributions
        {
            get
            {
                return m_DocumentDistribution;
            }
        }

        public DocumentDistribution getDocumentDistribution(int index)
        {
            return m_DocumentDistribution[index];
        }

        public void addDocumentDistribution(DocumentDistribution documentDistribution)
        {
            m_DocumentDistribution.Add(documentDistribution);
        }

        public void removeDocumentDistribution(int index)
        {
            m_DocumentDistribution.RemoveAt(index);
        }

        public void clearDocumentDistributions()
        {
            m_DocumentDistribution.Clear();
        }

        public int getDocumentDistributionCount()
        {
            return m_DocumentDistribution.Count;
        }

        public List<Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }

        public Signature getSignature(int index)
        {
            return m_Signature[index];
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
        /// Serializes the current state with Write into a memory stream, then rewinds and reads it
        /// back as text. This works because Write closes only its XmlWriter and leaves the stream
        /// open.
        /// </summary>
        public string XML
        {
            get
            {
                using (MemoryStream str = new MemoryStream())
                {
                    Write(str);
                    str.Position = 0;
                    // StreamReader detects the UTF-8 byte order mark that the default
                    // XmlWriterSettings writes and consumes it, so the returned string starts at
                    // the XML declaration.
                    StreamReader sw = new StreamReader(str);
                    string res = sw.ReadToEnd();
                    sw.Close();
                    str.Close();
                    return res;
                }
            }
            // The setter parses the string as text, so an encoding named in its declaration does
            // not change how it is decoded, and a leading byte order mark is skipped. A parse
            // failure throws the same wrapped exception as Read.
            set
            {
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer xmlSer = new XmlSerializer(typeof(UBL2.Docs.BillOfLading.BillOfLading));
                        // The root is deserialized before any member changes, so a parse failure
                        // leaves the object as it was. A null value throws from TrimStart before
                        // the try block and is not wrapped.
                        setOuterClass((UBL2.Docs.BillOfLading.BillOfLading)xmlSer.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }
		#endregion

		#region constructors

		/// <summary>
		/// Runs the license check with the type name before the object is usable; every field keeps
		/// its initializer.
		/// </summary>
		public BillOfLading()
		{
           InternalZennetroLicense.checkLicense("BillOfLading");
		}

        /// <summary>
        /// Stores the given Identifier itself as m_ID, so later changes made through either
        /// reference are shared. Passing null breaks the non-null rule for ID.
        /// </summary>
        public BillOfLading(Identifier __id)
        {
            InternalZennetroLicense.checkLicense("BillOfLading");
			m_ID = __id;
        }

		#endregion

		#region inner class converter

		/// <summary>
		/// Copies this object into a serializer object. Each optional member gets a new inner
		/// component only when its Set flag is true, so absent members stay unset on the target.
		/// Each list is cleared and refilled in the same order.
		/// </summary>
		internal void setInnerClass(UBL2.Docs.BillOfLading.BillOfLadingType innerClass)
		{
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
			// ID is converted without a flag check.
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);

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

			// Only the value is assigned here; no new inner object is created for the date, unlike
			// the component members.
			if (IsIssueDateSet)
			{
				innerClass.IssueDate.Value = m_IssueDate.Value;
			}

			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}

			if (IsNameSet)
			{
				innerClass.Name = new UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}

			// Clearing first means a target that already holds descriptions ends with exactly this
			// object's list, never a duplicate.
			innerClass.Description.Clear();
			foreach (Text text_Description in m_Description)
			{
				UBL2.Common.BasicComponents.Description text_DescriptionInnerObj = new UBL2.Common.BasicComponents.Description();
				text_Description.setInnerClass(text_DescriptionInnerObj);
				innerClass.Description.Add(text_DescriptionInnerObj);
			}

			innerClass.Note.Clear();
			foreach (Text text_Note in m_Note)
			{
				UBL2.Common.BasicComponents.Note text_NoteInnerObj = new UBL2.Common.BasicComponents.Note();
				text_Note.setInnerClass(text_NoteInnerObj);
				innerClass.Note.Add(text_NoteInnerObj);
			}

			if (IsDocumentStatusCodeSet)
			{
				innerClass.DocumentStatusCode = new UBL2.Common.BasicComponents.DocumentStatusCode();
				m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
			}

			if (IsShippingOrderIDSet)
			{
				innerClass.ShippingOrderID = new UBL2.Common.BasicComponents.ShippingOrderID();
				m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
			}

			if (IsToOrderIndicatorSet)
			{
				innerClass.ToOrderIndicator.Value = m_ToOrderIndicator.Value;
			}

			if (IsAdValoremIndicatorSet)
			{
				innerClass.AdValoremIndicator.Value = m_AdValoremIndicator.Value;
			}

			if (IsDeclaredCarriageValueAmountSet)
			{
				innerClass.DeclaredCarriageValueAmount = new UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
				m_DeclaredCarriageValueAmount.setInnerClass(innerClass.DeclaredCarriageValueAmount);
			}

			innerClass.OtherInstruction.Clear();
			foreach (Text text_OtherInstruction in m_OtherInstruction)
			{
				UBL2.Common.BasicComponents.OtherInstruction text_OtherInstructionInnerObj = new UBL2.Common.BasicComponents.OtherInstruction();
				text_OtherInstruction.setInnerClass(text_OtherInstructionInnerObj);
				innerClass.OtherInstruction.Add(text_OtherInstructionInnerObj);
			}

			if (IsConsignorPartySet)
			{
				innerClass.ConsignorParty = new UBL2.Common.AggregateComponents.ConsignorParty();
				m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
			}

			if (IsCarrierPartySet)
			{
				innerClass.CarrierParty = new UBL2.Common.AggregateComponents.CarrierParty();
				m_CarrierParty.setInnerClass(innerClass.CarrierParty);
			}

			if (IsFreightForwarderPartySet)
			{
				innerClass.FreightForwarderParty = new UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}

			if (IsShipmentSet)
			{
				innerClass.Shipment = new UBL2.Common.AggregateComponents.Shipment();
				m_Shipment.setInnerClass(innerClass.Shipment);
			}

			// Aggregate lists follow the same clear-and-refill pattern, converting each item into
			// a new inner object.
			innerClass.DocumentReference.Clear();
			foreach (DocumentReference aggregate_DocumentReference in m_DocumentReference)
			{
				UBL2.Common.AggregateComponents.DocumentReference aggregate_DocumentReferenceInnerObj = new UBL2.Common.AggregateComponents.DocumentReference();
				aggregate_DocumentReference.setInnerClass(aggregate_DocumentReferenceInnerObj);
				innerClass.DocumentReference.Add(aggregate_DocumentReferenceInnerObj);
			}

			innerClass.ExchangeRate.Clear();
			foreach (ExchangeRate aggregate_ExchangeRate in m_ExchangeRate)
			{
				UBL2.Common.AggregateComponents.ExchangeRate aggregate_ExchangeRateInnerObj = new UBL2.Common.AggregateComponents.ExchangeRate();
				aggregate_ExchangeRate.setInnerClass(aggregate_ExchangeRateInnerObj);
				innerClass.ExchangeRate.Add(aggregate_ExchangeRateInnerObj);
			}

			innerClass.DocumentDistribution.Clear();
			foreach (DocumentDistribution aggregate_DocumentDistribution in m_DocumentDistribution)
			{
				UBL2.Common.AggregateComponents.DocumentDistribution aggregate_DocumentDistributionInnerObj = new UBL2.Common.AggregateComponents.DocumentDistribution();
				aggregate_DocumentDistribution.setInnerClass(aggregate_DocumentDistributionInnerObj);
				innerClass.DocumentDistribution.Add(aggregate_DocumentDistributionInnerObj);
			}

			innerClass.Signature.Clear();
			foreach (Signature aggregate_Signature in m_Signature)
			{
				UBL2.Common.AggregateComponents.Signature aggregate_SignatureInnerObj = new UBL2.Common.AggregateComponents.Signature();
				aggregate_Signature.setInnerClass(aggregate_SignatureInnerObj);
				innerClass.Signature.Add(aggregate_SignatureInnerObj);
			}
		}

		/// <summary>
		/// Rebuilds this object from a deserialized document. Each optional field is reset to null
		/// before its source is checked, so an element missing from the document clears any earlier
		/// value instead of keeping it. Members are new objects, so references callers took from
		/// the getters earlier are no longer part of this object.
		/// </summary>
		internal void setOuterClass(UBL2.Docs.BillOfLading.BillOfLadingType innerClass)
		{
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
			// m_ID is updated in place rather than replaced, so an Identifier passed to the
			// constructor or the ID setter receives the values read from the document.
			m_ID.setOuterClass(innerClass.__ID);

			m_CarrierAssignedID = null;
			if (innerClass.__CarrierAssignedID != null)
			{
				m_CarrierAssignedID = new Identifier();
				m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
			}

			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// The nullable field takes the inner value only when the element exists; otherwise it
			// stays null and IsIssueDateSet reads false.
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

			m_Name = null;
			if (innerClass.__Name != null)
			{
				m_Name = new Name();
				m_Name.setOuterClass(innerClass.__Name);
			}

			// The list is emptied and filled with new Text objects, one per Description element in
			// document order.
			m_Description.Clear();
			foreach (UBL2.Common.BasicComponents.Description text in innerClass.__Description)
			{
				Text text_Description = new Text();
				text_Description.setOuterClass(text);
				m_Description.Add(text_Description);
			}

			m_Note.Clear();
			foreach (UBL2.Common.BasicComponents.Note text in innerClass.__Note)
			{
				Text text_Note = new Text();
				text_Note.setOuterClass(text);
				m_Note.Add(text_Note);
			}

			m_DocumentStatusCode = null;
			if (innerClass.__DocumentStatusCode != null)
			{
				m_DocumentStatusCode = new Code();
				m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
			}

			m_ShippingOrderID = null;
			if (innerClass.__ShippingOrderID != null)
			{
				m_ShippingOrderID = new Identifier();
				m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
			}

			m_ToOrderIndicator = null;
			if (innerClass.__ToOrderIndicator != null)
			{
				m_ToOrderIndicator = innerClass.__ToOrderIndicator.__Value;
			}

			m_AdValoremIndicator = null;
			if (innerClass.__AdValoremIndicator != null)
			{
				m_AdValoremIndicator = innerClass.__AdValoremIndicator.__Value;
			}

			m_DeclaredCarriageValueAmount = null;
			if (innerClass.__DeclaredCarriageValueAmount != null)
			{
				m_DeclaredCarriageValueAmount = new Amount();
				m_DeclaredCarriageValueAmount.setOuterClass(innerClass.__DeclaredCarriageValueAmount);
			}

			m_OtherInstruction.Clear();
			foreach (UBL2.Common.BasicComponents.OtherInstruction text in innerClass.__OtherInstruction)
			{
				Text text_OtherInstruction = new Text();
				text_OtherInstruction.setOuterClass(text);
				m_OtherInstruction.Add(text_OtherInstruction);
			}

			m_ConsignorParty = null;
			if (innerClass.__ConsignorParty != null)
			{
				m_ConsignorParty = new Party();
				m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
			}

			m_CarrierParty = null;
			if (innerClass.__CarrierParty != null)
			{
				m_CarrierParty = new Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}

			m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null)
			{
				m_FreightForwarderParty = new Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}

			m_Shipment = null;
			if (innerClass.__Shipment != null)
			{
				m_Shipment = new Shipment();
				m_Shipment.setOuterClass(innerClass.__Shipment);
			}

			// Aggregate lists are rebuilt the same way, each inner item converted through a new
			// outer object.
			m_DocumentReference.Clear();
			foreach (UBL2.Common.AggregateComponents.DocumentReference aggregate in innerClass.__DocumentReference)
			{
				DocumentReference aggregate_DocumentReference = new DocumentReference();
				aggregate_DocumentReference.setOuterClass(aggregate);
				m_DocumentReference.Add(aggregate_DocumentReference);
			}

			m_ExchangeRate.Clear();
			foreach (UBL2.Common.AggregateComponents.ExchangeRate aggregate in innerClass.__ExchangeRate)
			{
				ExchangeRate aggregate_ExchangeRate = new ExchangeRate();
				aggregate_ExchangeRate.setOuterClass(aggregate);
				m_ExchangeRate.Add(aggregate_ExchangeRate);
			}

			m_DocumentDistribution.Clear();
			foreach (UBL2.Common.AggregateComponents.DocumentDistribution aggregate in innerClass.__DocumentDistribution)
			{
				DocumentDistribution aggregate_DocumentDistribution = new DocumentDistribution();
				aggregate_DocumentDistribution.setOuterClass(aggregate);
				m_DocumentDistribution.Add(aggregate_DocumentDistribution);
			}

			m_Signature.Clear();
			foreach (UBL2.Common.AggregateComponents.Signature aggregate in innerClass.__Signature)
			{
				Signature aggregate_Signature = new Signature();
				aggregate_Signature.setOuterClass(aggregate);
				m_Signature.Add(aggregate_Signature);
			}
		}

		#endregion

		#region Write

		/// <summary>
		/// Builds a fresh serializer root from the current state and serializes it to the stream as
		/// indented XML. Exceptions are not wrapped, unlike in Read.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			XmlSerializer xmlSer = new XmlSerializer(typeof(UBL2.Docs.BillOfLading.BillOfLading));
			XmlSerializerNamespaces nams = new XmlSerializerNamespaces();
			XmlWriterSettings xws = new XmlWriterSettings();
			xws.Indent = true;
			XmlWriter sw = XmlWriter.Create(str, xws);
			// The empty prefix makes the Bill of Lading namespace the default, so the root element
			// is written without a prefix. The other prefixes are all declared on the root
			// element.
			nams.Add("", "urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2");

			nams.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");

			nams.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");

			nams.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");

			nams.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");

			nams.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");

			nams.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");

			nams.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");

			nams.Add("ds", "http://www.w3.org/2000/09/xmldsig#");

			nams.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");

			nams.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			UBL2.Docs.BillOfLading.BillOfLading obj = new UBL2.Docs.BillOfLading.BillOfLading();
			// Each call fills a new root object, so Write never changes this object's own state.
			setInnerClass(obj);

			xmlSer.Serialize(sw, obj, nams);
			// Closing the XmlWriter flushes it, but the stream stays open because CloseOutput
			// keeps its default of false. The XML getter depends on that to rewind.
			sw.Close();
		}

		/// <summary>
		/// FileMode.Create truncates an existing file, so it is overwritten even if serialization
		/// then fails.
		/// </summary>
		public void Write(string file)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
			{
				Write(fs);
				fs.Close();
			}
		}

		#endregion

		#region Read

		/// <summary>
		/// Deserializes a whole document from the stream's current position, then replaces this
		/// object's state with it.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			try
			{
				XmlSerializer xmlSer = new XmlSerializer(typeof(UBL2.Docs.BillOfLading.BillOfLading));
				UBL2.Docs.BillOfLading.BillOfLading UBLDoc = new UBL2.Docs.BillOfLading.BillOfLading();

				UBLDoc = (UBL2.Docs.BillOfLading.BillOfLading)xmlSer.Deserialize(str);
				// setOuterClass runs only after deserialization succeeds, so a malformed document
				// leaves the state untouched.
				setOuterClass(UBLDoc);
			}
			catch (Exception e)
			{
				// Any failure, including one inside setOuterClass, is rethrown as a plain
				// Exception with the original as InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// The FileStream is opened outside Read's try block, so a missing file throws
		/// FileNotFoundException unwrapped.
		/// </summary>
		public void Read(string file)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				Read(fs);
				fs.Close();
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Reads the stream through a validating XmlReader and returns all collected messages as
		/// one string, or null if there are none. The reader closes the stream when it finishes,
		/// because CloseInput is true.
		/// </summary>
		public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
		{
			// Set the Xml validation settings.
			XmlReaderSettings xmlValidationSettings = new XmlReaderSettings();

			//Check chars
			xmlValidationSettings.CheckCharacters = true;

			//Close input stream on the end
			xmlValidationSettings.CloseInput = true;

			//Schema validation
			xmlValidationSettings.ValidationType = ValidationType.Schema;

			// Set the validation event handler.
			string validationError = "";
			// The lambda captures validationError and appends each message after a newline. For
			// example, messages A and B build "\nA\nB".
			xmlValidationSettings.ValidationEventHandler += (object sender, ValidationEventArgs args) =>
			{
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};

			// This try covers both loading the schema and reading the document. An XmlException
			// from malformed input stops the read loop at that point, so later content is not
			// validated.
			try
			{
				// With a null or empty schemaFile no schema is added, so only parse failures,
				// caught below, are reported.
				if (!string.IsNullOrEmpty(schemaFile))
				{
					// A null target namespace tells the schema set to take the namespace from the
					// schema file itself.
					xmlValidationSettings.Schemas.Add(null, schemaFile);
				}

				// Create the XmlReader object.
				using (XmlReader reader = XmlReader.Create(str, xmlValidationSettings))
				{
					// Parse the file.
					if (reader != null)
					{
						while (reader.Read()) ;
						reader.Close();
					}
				}
			}
			catch (Exception e)
			{
				// The exception message is appended after any handler messages gathered before the
				// failure.
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}

			if (!string.IsNullOrEmpty(validationError))
			{
				// Trim removes the leading newline, so "\nA\nB" becomes "A\nB".
				return validationError.Trim();
			}
			// A clean document gives null, not an empty string; the combined methods test for this
			// with IsNullOrEmpty.
			return null;
		}

		/// <summary>
		/// Opens the file for reading and passes the stream to the stream overload.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				string res = GetSchemaValidationErrors(fs, schemaFile);
				fs.Close();
				return res;
			}
		}

		/// <summary>
		/// Encodes the string as UTF-8 bytes and validates those bytes as a stream.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(xml)))
			{
				string res = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return res;
			}
		}

		/// <summary>
		/// Runs an XSLT file over the document; whatever text the transform writes is returned as
		/// the error report. Empty output means no errors.
		/// </summary>
		public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
		{
			System.IO.StringWriter result = new System.IO.StringWriter();
			try
			{
				XslCompiledTransform xslTransform = new XslCompiledTransform();
				// The stylesheet is loaded and compiled again on every call.
				xslTransform.Load(xslFile);
				System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
				// With a null resolver, the document's references to external resources are not
				// fetched while loading.
				xDoc.XmlResolver = null;
				xDoc.Load(xml);
				// The transform takes no arguments and writes its output straight into result.
				xslTransform.Transform(xDoc, null, result);

				// Returns null when the transform wrote nothing, matching the null the schema
				// check returns.
				return (string.IsNullOrEmpty(result.ToString())) ? null : result.ToString();
			}
			catch (System.Xml.Xsl.XsltException e)
			{
				// Only XsltException is caught, and its message is returned as if it were the
				// report. Other failures, such as a missing file or malformed XML, propagate to
				// the caller.
				return e.Message;
			}
			finally
			{
				// Runs after the return value has been computed, so closing the writer does not
				// affect the result.
				result.Close();
			}
		}

		public string GetValueValidationErrors(string file, string xslFile)
		{
			using (System.IO.Stream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				string res = GetValueValidationErrors(fs, xslFile);
				fs.Close();
				return res;
			}
		}

		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(xml)))
			{
				string res = GetValueValidationErrors(str, xslFile);
				str.Close();
				return res;
			}
		}

		/// <summary>
		/// Runs the schema check first and the XSLT check only if the schema check reports nothing.
		/// The input is buffered because the schema reader closes whatever stream it gets.
		/// </summary>
		public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
		{
			System.IO.MemoryStream copy = new System.IO.MemoryStream();
			// Copies from the stream's current position. A null stream gives an empty copy, which
			// the schema step then reports as a parse failure.
			if (xml != null) xml.CopyTo(copy);
			copy.Position = 0;

			// After this call copy is closed, because the schema reader's CloseInput is true.
			string res = GetSchemaValidationErrors(copy, schemaFile);

			if (!string.IsNullOrEmpty(res))
			{
				return res;
			}
			else
			{
				// ToArray still works on a closed MemoryStream, so the buffered bytes are wrapped
				// in a new stream for the XSLT step.
				return GetValueValidationErrors(new System.IO.MemoryStream(copy.ToArray()), xslFile);
			}
		}

		/// <summary>
		/// The file is opened separately for each step, so it must stay readable and unchanged
		/// between them.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			string res = GetSchemaValidationErrors(file, schemaFile);

			if (!string.IsNullOrEmpty(res))
			{
				return res;
			}
			else
			{
				return GetValueValidationErrors(file, xslFile);
			}
		}

		/// <summary>
		/// str is closed by the schema check, so the value check encodes the original string again
		/// instead of reusing str.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(xml)))
			{
				string res = GetSchemaValidationErrors(str, schemaFile);

				if (string.IsNullOrEmpty(res))
				{
					res = GetValueValidationErrorsFromXML(xml, xslFile);
				}

				str.Close();
				return res;
			}
		}

		#endregion
    }
}
