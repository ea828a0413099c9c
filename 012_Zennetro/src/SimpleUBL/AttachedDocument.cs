/*
 * Wraps a UBL 2 AttachedDocument in a simpler object model. Optional parts stay null until they
 * are set or read, required parts are created up front, and repeating parts are kept in lists with
 * index-based helpers. setInnerClass copies this state into the UBL2 AttachedDocumentType that
 * XmlSerializer writes, and setOuterClass rebuilds the state from one that was read, so Write, the
 * XML getter, Read and the XML setter all go through that pair. The validation methods work on raw
 * XML rather than on this object. They run a schema pass through a validating XmlReader, then an
 * XSLT pass whose output is taken as the error text, and the second pass runs only when the first
 * reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.IO;

namespace Zennetro.SimpleUBL
{
	public class AttachedDocument
	{
		/// <summary>
		/// Optional elements such as this one start null. Null means the element is left out of the
		/// written XML, and each Is...Set property tests exactly that.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
		/// <summary>
		/// Required elements get an object at construction so setInnerClass can always call into
		/// them. Assigning null through the property removes that, and setInnerClass then throws a
		/// NullReferenceException on m_ID.setInnerClass.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		/// <summary>
		/// Defaults to the local clock at construction and is copied by setInnerClass without any
		/// set-check, so it is always present in the output.
		/// </summary>
		private System.DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// Nullable so that an unset time is distinguishable from a real time; IsIssueTimeSet reads
		/// HasValue on it.
		/// </summary>
		private System.Nullable<System.DateTime> m_IssueTime;
		/// <summary>
		/// Repeating elements start as empty lists, never null, so the foreach loops in
		/// setInnerClass always have something to iterate.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
		private Zennetro.SimpleUBL.Common.Code m_DocumentTypeCode;
		private Zennetro.SimpleUBL.Common.Text m_DocumentType;
		private Zennetro.SimpleUBL.Common.Identifier m_ParentDocumentID = new Zennetro.SimpleUBL.Common.Identifier();
		private Zennetro.SimpleUBL.Common.Code m_ParentDocumentTypeCode;
		private Zennetro.SimpleUBL.Common.Identifier m_ParentDocumentVersionID;
		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
		private Zennetro.SimpleUBL.Common.Party m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
		private Zennetro.SimpleUBL.Common.Party m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
		private Zennetro.SimpleUBL.Common.Attachment m_Attachment = new Zennetro.SimpleUBL.Common.Attachment();
		private List<Zennetro.SimpleUBL.Common.LineReference> m_ParentDocumentLineReference = new List<Zennetro.SimpleUBL.Common.LineReference>();
		
		/// <summary>
		/// Create a default attached document
		/// </summary>
		public AttachedDocument()
		{
			InternalZennetroLicense.checkLicense("AttachedDocument");
		}

		/// <param name="id">
		/// An identifier for an instance of this document type
		/// </param>
		/// <param name="issueDate">
		/// The date, assigned by the sender of the document, on which the document was issued. 
		/// </param>
		/// <param name="parentDocumentID">
		/// The Parent Document Id refers to the invoice, credit note, debit note, reminder or remittance advice and supports the requirement to reference the Business Transaction.
		/// </param>
		/// <param name="senderParty">
		/// Referable identification of the party sending the attached document.
		/// </param>
		/// <param name="receiverParty">
		/// Referable identification of the party receiving the attached document.
		/// </param>
		/// <param name="attachment">
		/// Contains the data of the attached file.
		/// </param>
		public AttachedDocument(Zennetro.SimpleUBL.Common.Identifier __id, System.DateTime __issueDate, Zennetro.SimpleUBL.Common.Identifier __parentDocumentID, Zennetro.SimpleUBL.Common.Party __senderParty, Zennetro.SimpleUBL.Common.Party __receiverParty, Zennetro.SimpleUBL.Common.Attachment __attachment)
		{
			InternalZennetroLicense.checkLicense("AttachedDocument");
			// The arguments are stored as given rather than copied. Read later refills m_ID,
			// m_ParentDocumentID, both parties and the attachment in place through setOuterClass,
			// so any object shared with the caller changes too.
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ParentDocumentID = __parentDocumentID;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
			m_Attachment = __attachment;
		}

		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get
			{
				// Reading this getter creates an empty Identifier, which makes IsUBLVersionIDSet
				// true, so the element is then written even if nothing is filled in. Test
				// IsUBLVersionIDSet first to look without creating it. Every lazy getter below
				// behaves the same way.
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UBLVersionID;
			}
			// Assigning null here makes the element absent again on the next write.
			set { m_UBLVersionID = value; }
		}

		public bool IsUBLVersionIDSet
		{
			get { return (m_UBLVersionID != null); }
		}

		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get 
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set { m_UBLExtensions = value; }
		}

		public bool IsUBLExtensionsSet
		{
			get { return (m_UBLExtensions != null); }
		}

		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_CustomizationID;
			}
			set { m_CustomizationID = value; }
		}

		public bool IsCustomizationIDSet
		{
			get { return (m_CustomizationID != null); }
		}

		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileID;
			}
			set { m_ProfileID = value; }
		}

		public bool IsProfileIDSet
		{
			get { return (m_ProfileID != null); }
		}

		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileExecutionID;
			}
			set { m_ProfileExecutionID = value; }
		}

		public bool IsProfileExecutionIDSet
		{
			get { return (m_ProfileExecutionID != null); }
		}

		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UUID;
			}
			set { m_UUID = value; }
		}

		public bool IsUUIDSet
		{
			get { return (m_UUID != null); }
		}

		public System.DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		public System.DateTime IssueTime
		{
			// When no time was ever set, this returns default(DateTime) rather than throwing;
			// check IsIssueTimeSet to tell that apart from a real midnight value.
			get { return m_IssueTime.GetValueOrDefault(); }
			// Any assignment, including DateTime.MinValue, marks the time as set. Only
			// setOuterClass reading input without an IssueTime clears it.
			set { m_IssueTime = value; }
		}

		public bool IsIssueTimeSet
		{
			get { return m_IssueTime.HasValue; }
		}

		/// <summary>
		/// Returns the live list, so adding or removing through it changes what setInnerClass
		/// writes.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Notes
		{
			get { return m_Note; } 
		}

		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
			// An index outside 0 to getNoteCount() minus 1 throws ArgumentOutOfRangeException from
			// the list.
			return m_Note[index];
		}

		public void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
			m_Note.Add(note);
		}

		public void addNote(string text)
		{
			// Wraps the plain string in a Text; the other Text properties keep their defaults.
			m_Note.Add(new Zennetro.SimpleUBL.Common.Text(text));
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

		public Zennetro.SimpleUBL.Common.Code DocumentTypeCode
		{
			get
			{
				if (m_DocumentTypeCode == null)
				{
					m_DocumentTypeCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_DocumentTypeCode;
			}
			set { m_DocumentTypeCode = value; }
		}

		public bool IsDocumentTypeCodeSet
		{
			get { return (m_DocumentTypeCode != null); }
		}

		public Zennetro.SimpleUBL.Common.Text DocumentType
		{
			get
			{
				if (m_DocumentType == null)
				{
					m_DocumentType = new Zennetro.SimpleUBL.Common.Text();
				}
				return m_DocumentType;
			}
			set { m_DocumentType = value; }
		}

		public bool IsDocumentTypeSet
		{
			get { return (m_DocumentType != null); }
		}

		public Zennetro.SimpleUBL.Common.Identifier ParentDocumentID
		{
			get { return m_ParentDocumentID; }
			set { m_ParentDocumentID = value; }
		}

		public Zennetro.SimpleUBL.Common.Code ParentDocumentTypeCode
		{
			get
			{
				if (m_ParentDocumentTypeCode == null)
				{
					m_ParentDocumentTypeCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_ParentDocumentTypeCode;
			}
			set { m_ParentDocumentTypeCode = value; }
		}

		public bool IsParentDocumentTypeCodeSet
		{
			get { return (m_ParentDocumentTypeCode != null); }
		}

		public Zennetro.SimpleUBL.Common.Identifier ParentDocumentVersionID
		{
			get
			{
				if (m_ParentDocumentVersionID == null)
				{
					m_ParentDocumentVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ParentDocumentVersionID;
			}
			set { m_ParentDocumentVersionID = value; }
		}

		public bool IsParentDocumentVersionIDSet
		{
			get { return (m_ParentDocumentVersionID != null); }
		}

		/// <summary>
		/// Same live-list behaviour as Notes, feeding the Signature loop in setInnerClass.
		/// </summary>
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

		public Zennetro.SimpleUBL.Common.Party SenderParty
		{
			get { return m_SenderParty; }
			set { m_SenderParty = value; }
		}

		public Zennetro.SimpleUBL.Common.Party ReceiverParty
		{
			get { return m_ReceiverParty; }
			set { m_ReceiverParty = value; }
		}

		public Zennetro.SimpleUBL.Common.Attachment Attachment
		{
			get { return m_Attachment; }
			set { m_Attachment = value; }
		}

		/// <summary>
		/// Live list; each entry becomes one ParentDocumentLineReference in the output.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.LineReference> ParentDocumentLineReferences
		{
			get { return m_ParentDocumentLineReference; } 
		}

		public Zennetro.SimpleUBL.Common.LineReference getParentDocumentLineReference(int index)
		{
			return m_ParentDocumentLineReference[index];
		}

		public void addParentDocumentLineReference(Zennetro.SimpleUBL.Common.LineReference parentDocumentLineReference)
		{
			m_ParentDocumentLineReference.Add(parentDocumentLineReference);
		}

		public void removeParentDocumentLineReference(int index)
		{
			m_ParentDocumentLineReference.RemoveAt(index);
		}

		public void clearParentDocumentLineReferences()
		{
			m_ParentDocumentLineReference.Clear();
		}

		public int getParentDocumentLineReferenceCount()
		{
			return m_ParentDocumentLineReference.Count;
		}

		/// <summary>
		/// Copies this object into the UBL2 type. Each optional part gets a fresh inner element
		/// only when its field is non-null, while required parts always get one. Each list on the
		/// target is cleared before refilling, so calling this twice on the same target does not
		/// duplicate entries. Element order in the XML comes from the serializer type, not from the
		/// order of these steps.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocumentType innerClass) 
		{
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
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// Unlike ID, IssueDate and IssueTime are not replaced with new objects. Only Value is
			// set on the objects innerClass already exposes.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Clearing first keeps the target's list exactly equal to m_Note, even if the target
			// already held notes.
			innerClass.Note.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text item in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note __item = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(__item);
				innerClass.Note.Add(__item);
			}
			if (IsDocumentTypeCodeSet)
			{
				innerClass.DocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode();
				m_DocumentTypeCode.setInnerClass(innerClass.DocumentTypeCode);
			}
			if (IsDocumentTypeSet)
			{
				innerClass.DocumentType = new Zennetro.UBL2.Common.BasicComponents.DocumentType();
				m_DocumentType.setInnerClass(innerClass.DocumentType);
			}
			innerClass.__ParentDocumentID = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentID();
			m_ParentDocumentID.setInnerClass(innerClass.__ParentDocumentID);
			if (IsParentDocumentTypeCodeSet)
			{
				innerClass.ParentDocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode();
				m_ParentDocumentTypeCode.setInnerClass(innerClass.ParentDocumentTypeCode);
			}
			if (IsParentDocumentVersionIDSet)
			{
				innerClass.ParentDocumentVersionID = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentVersionID();
				m_ParentDocumentVersionID.setInnerClass(innerClass.ParentDocumentVersionID);
			}
			innerClass.Signature.Clear();
			foreach (Zennetro.SimpleUBL.Common.Signature item in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature __item = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(__item);
				innerClass.Signature.Add(__item);
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			innerClass.__Attachment = new Zennetro.UBL2.Common.AggregateComponents.Attachment();
			m_Attachment.setInnerClass(innerClass.__Attachment);
			innerClass.ParentDocumentLineReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.LineReference item in m_ParentDocumentLineReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference __item = new Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference();
				item.setInnerClass(__item);
				innerClass.ParentDocumentLineReference.Add(__item);
			}
		}

		/// <summary>
		/// Reverses setInnerClass, reading the double-underscore fields of the UBL2 object. Each
		/// optional field is reset to null first, so a part missing from the input clears what this
		/// object held before instead of keeping stale data. If a nested setOuterClass throws, the
		/// fields handled before it already hold the new values.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocumentType innerClass) 
		{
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
			// Required parts are filled into the existing objects instead of new ones, so
			// references held elsewhere see the read values.
			m_ID.setOuterClass(innerClass.__ID);
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read unconditionally, while IssueTime stays null unless the input
			// carries one, which keeps IsIssueTimeSet false for documents without a time.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Lists are emptied before refilling, so a second Read replaces entries instead of
			// appending them.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
			{
				Zennetro.SimpleUBL.Common.Text __item = new Zennetro.SimpleUBL.Common.Text();
				__item.setOuterClass(item);
				m_Note.Add(__item);
			}
			m_DocumentTypeCode = null;
			if (innerClass.__DocumentTypeCode != null)
			{
				m_DocumentTypeCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentTypeCode.setOuterClass(innerClass.__DocumentTypeCode);
			}
			m_DocumentType = null;
			if (innerClass.__DocumentType != null)
			{
				m_DocumentType = new Zennetro.SimpleUBL.Common.Text();
				m_DocumentType.setOuterClass(innerClass.__DocumentType);
			}
			m_ParentDocumentID.setOuterClass(innerClass.__ParentDocumentID);
			m_ParentDocumentTypeCode = null;
			if (innerClass.__ParentDocumentTypeCode != null)
			{
				m_ParentDocumentTypeCode = new Zennetro.SimpleUBL.Common.Code();
				m_ParentDocumentTypeCode.setOuterClass(innerClass.__ParentDocumentTypeCode);
			}
			m_ParentDocumentVersionID = null;
			if (innerClass.__ParentDocumentVersionID != null)
			{
				m_ParentDocumentVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ParentDocumentVersionID.setOuterClass(innerClass.__ParentDocumentVersionID);
			}
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
			{
				Zennetro.SimpleUBL.Common.Signature __item = new Zennetro.SimpleUBL.Common.Signature();
				__item.setOuterClass(item);
				m_Signature.Add(__item);
			}
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_Attachment.setOuterClass(innerClass.__Attachment);
			m_ParentDocumentLineReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference item in innerClass.__ParentDocumentLineReference)
			{
				Zennetro.SimpleUBL.Common.LineReference __item = new Zennetro.SimpleUBL.Common.LineReference();
				__item.setOuterClass(item);
				m_ParentDocumentLineReference.Add(__item);
			}
		}

		/// <summary>
		/// Serializes through the UBL2 AttachedDocument root, which setInnerClass accepts as an
		/// AttachedDocumentType. The empty prefix makes the AttachedDocument-2 namespace the
		/// default, and the other entries fix the prefixes used for the nested component
		/// namespaces. Closing the XmlWriter flushes it; with default settings CloseOutput is
		/// false, so str stays open for the caller.
		/// </summary>
		public void Write(Stream str) 
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument));
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, settings);
			namespaces.Add("","urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2");
			namespaces.Add("cbc","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			namespaces.Add("cac","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			namespaces.Add("qdt","urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			namespaces.Add("ccts","urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			namespaces.Add("stat","urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			namespaces.Add("udt","urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			namespaces.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			namespaces.Add("ds","http://www.w3.org/2000/09/xmldsig#");
			namespaces.Add("xades","http://uri.etsi.org/01903/v1.3.2#");
			namespaces.Add("xsi","http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument outerClass = new Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument();
			setInnerClass(outerClass);
			serializer.Serialize(writer, outerClass, namespaces);
			writer.Close();
		}

		public void Write(string file) 
		{
			// FileMode.Create replaces any existing file with the same name.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				Write(str);
				str.Close();
			}
		}

		/// <summary>
		/// Deserialization finishes before any field changes, so malformed input leaves this object
		/// as it was. Any failure, including one inside setOuterClass, is rethrown as a plain
		/// Exception whose InnerException is the original.
		/// </summary>
		public void Read(Stream str) 
		{
			try 
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument));
				Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument outerClass = new Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument();
				outerClass = (Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument) serializer.Deserialize(str);
				setOuterClass(outerClass);
			} catch (Exception e) 
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		public void Read(string file) 
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(str);
				str.Close();
			}
		}

		public string XML
		{
			get 
			{ 
				// Writes into memory, then rewinds to position 0 before reading back, because
				// Write leaves the stream open and positioned at its end.
				using (MemoryStream str = new MemoryStream()) {
					Write(str);
					str.Position = 0L;
					StreamReader reader = new StreamReader(str);
					string result = reader.ReadToEnd();
					reader.Close();
					str.Close();
					return result;
				}
			}
			// A null value throws from TrimStart before the try, so it is not wrapped in the
			// read-error exception.
			set 
			{ 
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument));
						setOuterClass((Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument)serializer.Deserialize(reader));
					} catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		/// <summary>
		/// Reads the whole stream once with a validating reader and collects every message instead
		/// of stopping at the first. Returns null when nothing was reported, otherwise the messages
		/// joined by newlines. CloseInput is true, so the caller's stream is closed when the reader
		/// is disposed and cannot be read again.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
				// Each message is appended after a newline. For example, messages A then B give
				// "", then "\nA", then "\nA\nB", which Trim turns into "A\nB".
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try 
			{
				// When schemaFile is null or empty no schema is added, but the whole stream is
				// still parsed, so a malformed document still ends in the catch.
				if (!string.IsNullOrEmpty(schemaFile))
				{
					settings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader reader = XmlReader.Create(str, settings))
				{
					// Reading to the end is what drives validation; the handler fires during Read
					// calls.
					if (reader != null)
					{
						while (reader.Read()) ;
						reader.Close();
					}
				}
			}
			catch (Exception e)
			{
				// Exceptions such as a parse error, a schema file that cannot be loaded or a null
				// stream are appended like validation messages, so this method reports them
				// instead of throwing.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!string.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}
			return null;
		}

		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) 
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}

		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			// The string is turned into UTF-8 bytes so the stream-based check can read it.
			byte[] array = Encoding.UTF8.GetBytes(xml);
			using (MemoryStream str = new MemoryStream(array)) 
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}

		/// <summary>
		/// Runs the XSL transform over the document and treats any output as the error report, so
		/// empty output means no errors and yields null. Only XsltException becomes a returned
		/// message; other exception types, such as an XmlException from doc.Load on malformed XML,
		/// propagate to the caller.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			TextWriter writer = new StringWriter();
			try 
			{
				XslCompiledTransform transform = new XslCompiledTransform();
				transform.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, external resources referenced by the document are not fetched
				// while loading.
				doc.XmlResolver = null;
				doc.Load(xml);
		        transform.Transform(doc, null, writer);
				// The whole transform output is returned as one string, in whatever format the
				// style sheet produces.
				return string.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString();
		    } 
			catch (XsltException e) 
			{
				return e.Message;
		    } 
			finally 
			{
				writer.Close();
			}
		}

		public string GetValueValidationErrors(string file, string xslFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}

		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			// Same UTF-8 conversion as the schema variant, so both checks see identical bytes.
			byte[] array = Encoding.UTF8.GetBytes(xml);
			using (MemoryStream str = new MemoryStream(array)) {
				string result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}

		/// <summary>
		/// Buffers the remaining bytes once, because the schema check closes the stream it reads.
		/// Each check then gets its own MemoryStream over the same bytes. Reading starts at the
		/// stream's current position, and the caller's stream itself is not closed here.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			MemoryStream copy = new MemoryStream();
			xml.CopyTo(copy);
			byte[] data = copy.ToArray();
			string result = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!string.IsNullOrEmpty(result))
			{
				return result;
			}
			// Reached only when the schema check returned null or empty, so schema errors take
			// priority and the XSL check is skipped.
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// Each check opens the file on its own, since the schema check closes the stream it is
			// given.
			string result = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(result))
			{
				return result;
			}
			return GetValueValidationErrors(file, xslFile);
		}

		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			byte[] array = Encoding.UTF8.GetBytes(xml);
			using (MemoryStream str = new MemoryStream(array)) 
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				if (string.IsNullOrEmpty(result))
				{
					// The value check re-encodes xml from the string, because str was already
					// closed by the schema check.
					result = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return result;
			}
		}
	}
}
