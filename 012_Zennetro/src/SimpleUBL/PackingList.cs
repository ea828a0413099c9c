/*
 * Holds a packing list as plain objects and converts it to and from the XmlSerializer-backed UBL2
 * PackingList type for XML output and input. Optional parts start as null and are tested with
 * Is...Set, so setInnerClass copies only what has been set, while ID and Shipment always exist and
 * are always copied. Write and the XML getter serialize through setInnerClass; Read and the XML
 * setter deserialize and pass the result to setOuterClass, which replaces every field and list.
 * Further helpers check a document against an XSD schema and an XSLT rules sheet and return the
 * error text, or null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.IO;
using Zennetro.UBL2.Docs.PackingList;

namespace Zennetro.SimpleUBL
{
	public class PackingList
	{
		private Common.Identifier m_UBLVersionID;
		/// <summary>
		/// Reading this getter, like each lazily creating getter below, stores a new empty
		/// Identifier. IsUBLVersionIDSet then turns true and setInnerClass writes the element. Test
		/// the Is...Set flag first if a read must not mark the field as present.
		/// </summary>
		public Common.Identifier UBLVersionID
		{
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Common.Identifier();
				}
				return(m_UBLVersionID);
			}
			set
			{
				m_UBLVersionID = value;
			}
		}
		public bool IsUBLVersionIDSet
		{
			get
			{
				return(!(m_UBLVersionID == null));
			}
		}
		
		private Common.UBLExtensions m_UBLExtensions;
		public Common.UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new Common.UBLExtensions();
				}
				return(m_UBLExtensions);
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
				return(!(m_UBLExtensions == null));
			}
		}
		
		private Common.Identifier m_CustomizationID;
		public Common.Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Common.Identifier();
				}
				return(m_CustomizationID);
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
				return(!(m_CustomizationID == null));
			}
		}
		
		private Common.Identifier m_ProfileID;
		public Common.Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Common.Identifier();
				}
				return(m_ProfileID);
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
				return(!(m_ProfileID == null));
			}
		}
		
		private Common.Identifier m_ProfileExecutionID;
		public Common.Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Common.Identifier();
				}
				return(m_ProfileExecutionID);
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
				return(!(m_ProfileExecutionID == null));
			}
		}
		
		/// <summary>
		/// Created up front and has no Is...Set flag: setInnerClass always writes it, and
		/// setOuterClass fills this same object in place instead of replacing it.
		/// </summary>
		private Common.Identifier m_ID = new Common.Identifier();
		public Common.Identifier ID
		{
			get
			{
				return(m_ID);
			}
			set
			{
				m_ID = value;
			}
		}
		
		private Common.Identifier m_UUID;
		public Common.Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Common.Identifier();
				}
				return(m_UUID);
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
				return(!(m_UUID == null));
			}
		}
		
		/// <summary>
		/// The unset state is null. The IssueDate getter then returns DateTime.MinValue, so only
		/// IsIssueDateSet tells unset apart from that value.
		/// </summary>
		private DateTime? m_IssueDate;
		public DateTime IssueDate
		{
			get
			{
				return(m_IssueDate.GetValueOrDefault());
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
				return(m_IssueDate.HasValue);
			}
		}
		
		/// <summary>
		/// Kept as a full DateTime like IssueDate; setInnerClass hands only its Value to the inner
		/// IssueTime.
		/// </summary>
		private DateTime? m_IssueTime;
		public DateTime IssueTime
		{
			get
			{
				return(m_IssueTime.GetValueOrDefault());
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
				return(m_IssueTime.HasValue);
			}
		}
		
		private Common.Name m_Name;
		public Common.Name Name
		{
			get
			{
				if (m_Name == null)
				{
					m_Name = new Common.Name();
				}
				return(m_Name);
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
				return(!(m_Name == null));
			}
		}
		
		/// <summary>
		/// Descriptions exposes this same list, so the property and the add/remove helpers edit one
		/// store. getDescription and removeDescription throw ArgumentOutOfRangeException for an
		/// index outside 0 to Count-1.
		/// </summary>
		private List<Common.Text> m_Description = new List<Common.Text>();
		public List<Common.Text> Descriptions
		{
			get
			{
				return m_Description;
			}
		}
		public Common.Text getDescription(int index)
		{
			return m_Description[index];
		}
		public void addDescription(Common.Text description)
		{
			m_Description.Add(description);
		}
		/// <summary>
		/// Wraps the string in a new Common.Text and appends it through the other overload.
		/// </summary>
		public void addDescription(System.String text)
		{
			addDescription(new Common.Text(text));
		}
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
		
		private List<Common.Text> m_Note = new List<Common.Text>();
		public List<Common.Text> Notes
		{
			get
			{
				return m_Note;
			}
		}
		public Common.Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(System.String text)
		{
			addNote(new Common.Text(text));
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
		
		private Common.Identifier m_VersionID;
		public Common.Identifier VersionID
		{
			get
			{
				if (m_VersionID == null)
				{
					m_VersionID = new Common.Identifier();
				}
				return(m_VersionID);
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
				return(!(m_VersionID == null));
			}
		}
		
		private Common.Text m_OtherInstruction;
		public Common.Text OtherInstruction
		{
			get
			{
				if (m_OtherInstruction == null)
				{
					m_OtherInstruction = new Common.Text();
				}
				return(m_OtherInstruction);
			}
			set
			{
				m_OtherInstruction = value;
			}
		}
		public bool IsOtherInstructionSet
		{
			get
			{
				return(!(m_OtherInstruction == null));
			}
		}
		
		/// <summary>
		/// The three party fields share Common.Party here, but setInnerClass maps each one to its
		/// own inner type (ConsignorParty, CarrierParty, FreightForwarderParty).
		/// </summary>
		private Common.Party m_ConsignorParty;
		public Common.Party ConsignorParty
		{
			get
			{
				if (m_ConsignorParty == null)
				{
					m_ConsignorParty = new Common.Party();
				}
				return(m_ConsignorParty);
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
				return(!(m_ConsignorParty == null));
			}
		}
		
		private Common.Party m_CarrierParty;
		public Common.Party CarrierParty
		{
			get
			{
				if (m_CarrierParty == null)
				{
					m_CarrierParty = new Common.Party();
				}
				return(m_CarrierParty);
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
				return(!(m_CarrierParty == null));
			}
		}
		
		private Common.Party m_FreightForwarderParty;
		public Common.Party FreightForwarderParty
		{
			get
			{
				if (m_FreightForwarderParty == null)
				{
					m_FreightForwarderParty = new Common.Party();
				}
				return(m_FreightForwarderParty);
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
				return(!(m_FreightForwarderParty == null));
			}
		}
		
		/// <summary>
		/// Like ID, always present: setInnerClass writes it unconditionally and setOuterClass
		/// updates this object in place.
		/// </summary>
		private Common.Shipment m_Shipment = new Common.Shipment();
		public Common.Shipment Shipment
		{
			get
			{
				return m_Shipment;
			}
			set
			{
				m_Shipment = value;
			}
		}
		
		private List<Common.DocumentReference> m_DocumentReference = new List<Common.DocumentReference>();
		public List<Common.DocumentReference> DocumentReferences
		{
			get
			{
				return m_DocumentReference;
			}
		}
		public Common.DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}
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
		
		/// <summary>
		/// Distributions, references and signatures keep their order both ways, because each
		/// conversion iterates and appends in sequence.
		/// </summary>
		private List<Common.DocumentDistribution> m_DocumentDistribution = new List<Common.DocumentDistribution>();
		public List<Common.DocumentDistribution> DocumentDistributions
		{
			get
			{
				return m_DocumentDistribution;
			}
		}
		public Common.DocumentDistribution getDocumentDistribution(int index)
		{
			return m_DocumentDistribution[index];
		}
		public void addDocumentDistribution(Common.DocumentDistribution documentDistribution)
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
		
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		public List<Common.Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
		}
		public Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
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
		/// Round-trips through Write and Read's deserializer in memory. The setter parses the
		/// string as text, so the encoding its declaration names does not change how it is decoded.
		/// </summary>
		public string XML
		{
			get
			{
				// Write closes only its XmlWriter, which leaves this MemoryStream open so it can
				// be rewound and read back.
				using (MemoryStream ms = new MemoryStream())
				{
					Write(ms);
					ms.Position = 0;
					// StreamReader detects the byte order mark that the default UTF-8 writer
					// settings emit, so the mark does not appear in the returned text.
					StreamReader sr = new StreamReader(ms);
					string xml = sr.ReadToEnd();
					sr.Close();
					ms.Close();
					return(xml);
				}
			}
			set
			{
				// A leading U+FEFF is trimmed because text built from encoded bytes can still
				// carry the byte order mark as a character ahead of the XML declaration.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// setOuterClass overwrites this object's state. Any failure in
						// deserializing or mapping is rethrown with the original exception as
						// InnerException.
						XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.PackingList.PackingList));
						setOuterClass((UBL2.Docs.PackingList.PackingList)ser.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}
		/// <summary>
		/// Field initializers for ID, Shipment and the empty lists have already run when the
		/// license check executes.
		/// </summary>
		public PackingList()
		{
			InternalZennetroLicense.checkLicense("PackingList");
		}
		/// <summary>
		/// Keeps the given references as they are; setInnerClass later writes both without a null
		/// check.
		/// </summary>
		public PackingList(Common.Identifier __id, Common.Shipment __shipment)
		{
			InternalZennetroLicense.checkLicense("PackingList");
			this.m_ID = __id;
			this.m_Shipment = __shipment;
		}
		/// <summary>
		/// Copies state into the serializable type. Each optional part is created on the inner side
		/// only when its Is...Set flag is true, while ID and Shipment are always created. Every
		/// inner list is cleared before refilling, so repeated calls on one target do not duplicate
		/// entries.
		/// </summary>
		internal void setInnerClass(PackingListType innerClass)
		{
			if (this.IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet)
			{
				innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (this.IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (this.IsUUIDSet)
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			if (this.IsIssueDateSet)
			{
				innerClass.IssueDate.Value = m_IssueDate.Value;
			}
			if (this.IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			if (this.IsNameSet)
			{
				innerClass.Name = new UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			innerClass.Description.Clear();
			UBL2.Common.BasicComponents.Description __description;
			foreach (Common.Text item_description in m_Description)
			{
				__description = new UBL2.Common.BasicComponents.Description();
				item_description.setInnerClass(__description);
				innerClass.Description.Add(__description);
			}
			innerClass.Note.Clear();
			UBL2.Common.BasicComponents.Note __note;
			foreach (Common.Text item_note in m_Note)
			{
				__note = new UBL2.Common.BasicComponents.Note();
				item_note.setInnerClass(__note);
				innerClass.Note.Add(__note);
			}
			if (this.IsVersionIDSet)
			{
				innerClass.VersionID = new UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			if (this.IsOtherInstructionSet)
			{
				innerClass.OtherInstruction = new UBL2.Common.BasicComponents.OtherInstruction();
				m_OtherInstruction.setInnerClass(innerClass.OtherInstruction);
			}
			if (this.IsConsignorPartySet)
			{
				innerClass.ConsignorParty = new UBL2.Common.AggregateComponents.ConsignorParty();
				m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
			}
			if (this.IsCarrierPartySet)
			{
				innerClass.CarrierParty = new UBL2.Common.AggregateComponents.CarrierParty();
				m_CarrierParty.setInnerClass(innerClass.CarrierParty);
			}
			if (this.IsFreightForwarderPartySet)
			{
				innerClass.FreightForwarderParty = new UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			innerClass.__Shipment = new UBL2.Common.AggregateComponents.Shipment();
			m_Shipment.setInnerClass(innerClass.__Shipment);
			innerClass.DocumentReference.Clear();
			UBL2.Common.AggregateComponents.DocumentReference item_documentReference;
			foreach (Common.DocumentReference item_documentReferenceOuter in m_DocumentReference)
			{
				item_documentReference = new UBL2.Common.AggregateComponents.DocumentReference();
				item_documentReferenceOuter.setInnerClass(item_documentReference);
				innerClass.DocumentReference.Add(item_documentReference);
			}
			innerClass.DocumentDistribution.Clear();
			UBL2.Common.AggregateComponents.DocumentDistribution item_documentDistribution;
			foreach (Common.DocumentDistribution item_documentDistributionOuter in m_DocumentDistribution)
			{
				item_documentDistribution = new UBL2.Common.AggregateComponents.DocumentDistribution();
				item_documentDistributionOuter.setInnerClass(item_documentDistribution);
				innerClass.DocumentDistribution.Add(item_documentDistribution);
			}
			innerClass.Signature.Clear();
			UBL2.Common.AggregateComponents.Signature item_signature;
			foreach (Common.Signature item_signatureOuter in m_Signature)
			{
				item_signature = new UBL2.Common.AggregateComponents.Signature();
				item_signatureOuter.setInnerClass(item_signature);
				innerClass.Signature.Add(item_signature);
			}
		}
		/// <summary>
		/// Replaces this object's state from the inner type. An optional part becomes null when its
		/// inner field is null and is otherwise rebuilt as a new wrapper, so nothing from an
		/// earlier read survives. Lists are cleared and refilled in order.
		/// </summary>
		internal void setOuterClass(PackingListType innerClass)
		{
			if (innerClass.__UBLVersionID == null)
			{
				m_UBLVersionID = null;
			}
			else
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			if (innerClass.__UBLExtensions == null)
			{
				m_UBLExtensions = null;
			}
			else
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			if (innerClass.__CustomizationID == null)
			{
				m_CustomizationID = null;
			}
			else
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			if (innerClass.__ProfileID == null)
			{
				m_ProfileID = null;
			}
			else
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			if (innerClass.__ProfileExecutionID == null)
			{
				m_ProfileExecutionID = null;
			}
			else
			{
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// ID is filled in place, so an Identifier a caller got earlier through the ID property
			// receives the value read.
			m_ID.setOuterClass(innerClass.__ID);
			if (innerClass.__UUID == null)
			{
				m_UUID = null;
			}
			else
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			if (innerClass.__IssueDate == null)
			{
				m_IssueDate = null;
			}
			else
			{
				// Only the wrapped __Value is taken; the inner IssueDate object itself is not
				// kept.
				m_IssueDate = innerClass.__IssueDate.__Value;
			}
			if (innerClass.__IssueTime == null)
			{
				m_IssueTime = null;
			}
			else
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			if (innerClass.__Name == null)
			{
				m_Name = null;
			}
			else
			{
				m_Name = new Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			m_Description.Clear();
			Common.Text __description;
			foreach (UBL2.Common.BasicComponents.Description item_description in innerClass.__Description)
			{
				__description = new Common.Text();
				__description.setOuterClass(item_description);
				m_Description.Add(__description);
			}
			m_Note.Clear();
			Common.Text __note;
			foreach (UBL2.Common.BasicComponents.Note item_note in innerClass.__Note)
			{
				__note = new Common.Text();
				__note.setOuterClass(item_note);
				m_Note.Add(__note);
			}
			if (innerClass.__VersionID == null)
			{
				m_VersionID = null;
			}
			else
			{
				m_VersionID = new Common.Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			if (innerClass.__OtherInstruction == null)
			{
				m_OtherInstruction = null;
			}
			else
			{
				m_OtherInstruction = new Common.Text();
				m_OtherInstruction.setOuterClass(innerClass.__OtherInstruction);
			}
			if (innerClass.__ConsignorParty == null)
			{
				m_ConsignorParty = null;
			}
			else
			{
				m_ConsignorParty = new Common.Party();
				m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
			}
			if (innerClass.__CarrierParty == null)
			{
				m_CarrierParty = null;
			}
			else
			{
				m_CarrierParty = new Common.Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}
			if (innerClass.__FreightForwarderParty == null)
			{
				m_FreightForwarderParty = null;
			}
			else
			{
				m_FreightForwarderParty = new Common.Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			// Shipment is updated in place like ID instead of being replaced with a new wrapper.
			m_Shipment.setOuterClass(innerClass.__Shipment);
			m_DocumentReference.Clear();
			Common.DocumentReference item_documentReference;
			foreach (UBL2.Common.AggregateComponents.DocumentReference item_documentReferenceInner in innerClass.__DocumentReference)
			{
				item_documentReference = new Common.DocumentReference();
				item_documentReference.setOuterClass(item_documentReferenceInner);
				m_DocumentReference.Add(item_documentReference);
			}
			m_DocumentDistribution.Clear();
			Common.DocumentDistribution item_documentDistribution;
			foreach (UBL2.Common.AggregateComponents.DocumentDistribution item_documentDistributionInner in innerClass.__DocumentDistribution)
			{
				item_documentDistribution = new Common.DocumentDistribution();
				item_documentDistribution.setOuterClass(item_documentDistributionInner);
				m_DocumentDistribution.Add(item_documentDistribution);
			}
			m_Signature.Clear();
			Common.Signature item_signature;
			foreach (UBL2.Common.AggregateComponents.Signature item_signatureInner in innerClass.__Signature)
			{
				item_signature = new Common.Signature();
				item_signature.setOuterClass(item_signatureInner);
				m_Signature.Add(item_signature);
			}
		}
		/// <summary>
		/// Builds a new inner document through setInnerClass and serializes it indented. The empty
		/// prefix makes the PackingList namespace the default one, and the other entries give the
		/// prefixes used for elements in those namespaces.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.PackingList.PackingList));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter xw = XmlWriter.Create(str, settings);
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2");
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
			UBL2.Docs.PackingList.PackingList doc = new UBL2.Docs.PackingList.PackingList();
			setInnerClass(doc);
			ser.Serialize(xw, doc, ns);
			// Closing the writer flushes its buffer; with default settings it does not close str,
			// so the stream stays with the caller.
			xw.Close();
		}
		public void Write(string @file)
		{
			// FileMode.Create truncates an existing file or creates a new one.
			using (Stream str = new FileStream(@file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}
		/// <summary>
		/// Any failure, from malformed XML to an exception inside setOuterClass, surfaces as a
		/// plain Exception with the cause as InnerException. A failure inside setOuterClass can
		/// leave this object partly updated.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.PackingList.PackingList));
				UBL2.Docs.PackingList.PackingList doc = new UBL2.Docs.PackingList.PackingList();
				doc = (UBL2.Docs.PackingList.PackingList)ser.Deserialize(str);
				setOuterClass(doc);
			}
			catch (Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		public void Read(string @file)
		{
			// FileMode.Open throws if the file is missing, and that exception escapes unwrapped
			// because it occurs before Read(Stream) runs.
			using (Stream str = new FileStream(@file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}
		/// <summary>
		/// Reads the whole stream through a validating reader and collects each validation message
		/// plus the message of any thrown exception. Returns null when nothing was collected.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			XmlReaderSettings set = new XmlReaderSettings();
			set.CheckCharacters = true;
			// With CloseInput, disposing the reader also closes str, so the stream cannot be read
			// again afterwards.
			set.CloseInput = true;
			set.ValidationType = ValidationType.Schema;
			string validationError = "";
			set.ValidationEventHandler += (sender, args) =>
			{
				// Each message is prefixed with a newline. For example, messages A then B give
				// newline, A, newline, B, and the Trim at the end removes the leading newline.
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With a null or empty schemaFile no schema is added, so the content is not
				// checked against any schema.
				if (!string.IsNullOrEmpty(schemaFile))
				{
					set.Schemas.Add(null, schemaFile);
				}
				using (XmlReader reader = XmlReader.Create(str, set))
				{
					if (reader != null)
					{
						// The empty loop body is deliberate: reading every node is what raises the
						// validation events.
						while (reader.Read()) {}
						reader.Close();
					}
				}
			}
			catch (Exception e)
			{
				// An exception stops the read, so nothing past that point is checked; its text is
				// appended after any validation messages gathered earlier.
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!string.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}
			return null;
		}
		/// <summary>
		/// Delegates to the stream overload, whose reader also closes the file stream before this
		/// using block does.
		/// </summary>
		public string GetSchemaValidationErrors(string @file, string schemaFile)
		{
			using (Stream str = new FileStream(@file, FileMode.Open, FileAccess.Read))
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			// Encodes the string as UTF-8 bytes so the stream overload can validate it.
			using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}
		/// <summary>
		/// Applies the XSLT in xslFile to the loaded document and treats all text the transform
		/// writes as the error report. Empty output counts as no errors and yields null.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter str = new StringWriter();
			try
			{
				XslCompiledTransform trans = new XslCompiledTransform();
				trans.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, loading the document does not fetch external resources such as
				// a referenced DTD.
				doc.XmlResolver = null;
				doc.Load(xml);
				trans.Transform(doc, null, str);
				return (string.IsNullOrEmpty(str.ToString()) ? null : str.ToString());
			}
			catch (XsltException e)
			{
				// Only XSLT failures become a returned message; other exceptions, such as a
				// missing file or malformed XML in doc.Load, reach the caller.
				return e.Message;
			}
			finally
			{
				str.Close();
			}
		}
		public string GetValueValidationErrors(string @file, string xslFile)
		{
			using (Stream str = new FileStream(@file, FileMode.Open, FileAccess.Read))
			{
				string result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}

        /// <summary>
        /// Schema check first, then the rules check on the same content. The stream is read once
        /// into memory and each pass gets its own copy;
        /// the string and file overloads open fresh streams for each pass.
        /// </summary>
        public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The schema pass closes the stream it reads, so the original could not also feed the
			// rules pass. CopyTo starts at the stream's current position, so any content before
			// that position is not checked.
			MemoryStream copy = new MemoryStream();
			xml.CopyTo(copy);
			byte[] data = copy.ToArray();
			string schemaResult = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			// Schema errors end the check here. The XSLT pass runs only on schema-valid input, so
			// its report never mixes with schema messages.
			if (!string.IsNullOrEmpty(schemaResult))
			{
				return schemaResult;
			}
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}
		public string GetValidationErrors(string @file, string schemaFile, string xslFile)
		{
			// Each pass opens the file anew, so the file must stay readable between the two
			// passes.
			string schemaResult = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(schemaResult))
			{
				return schemaResult;
			}
			return GetValueValidationErrors(@file, xslFile);
		}
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				if (string.IsNullOrEmpty(result))
				{
					// The rules pass builds its own stream from xml, since the schema pass has
					// already closed str.
					result = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return result;
			}
		}
	}
}
