/*
 * Wraps a UBL OrderResponseSimple document in a simpler object model that can be read from and
 * written to XML. Optional parts stay null until they are set or read, and an Is...Set property
 * reports whether each one exists; required parts and all lists are created up front. Write copies
 * the fields into the serializable UBL2 document type through setInnerClass and then serializes it
 * with XmlSerializer. Read and the XML setter deserialize into that type and copy it back through
 * setOuterClass, which replaces the current contents. The validation helpers first check a stream,
 * file or string against an XSD schema and, only if that passes, run an XSLT stylesheet whose
 * output is taken as the error text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// A mutable model of one order response. One instance can be written any number of times, and
	/// each Read replaces every field from the parsed document rather than merging into it.
	/// </summary>
	public class OrderResponseSimple
	{
		 
		 #region Private variables
		 
		/// <summary>
		/// The optional fields stay null until they are assigned or first read through their
		/// property getter, because each getter creates an empty instance on demand. setInnerClass
		/// writes only the fields that are non-null.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
	 
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
	 
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
	 
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
	 
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
		 
		/// <summary>
		/// Required parts such as ID, the order reference and the seller and buyer parties start as
		/// empty objects. setInnerClass always writes them, so they have no Is...Set flag.
		/// </summary>
		private Common.Identifier m_ID = new Common.Identifier();
	 
		/// <summary>
		/// This is nullable so that an unset flag (null) can be told apart from an explicit false.
		/// The public property hides this by returning false when the flag is unset.
		/// </summary>
		private bool? m_CopyIndicator;
	 
		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		 
		/// <summary>
		/// This defaults to the local time at construction, so a document written without assigning
		/// IssueDate carries the moment the object was created.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
	 
		/// <summary>
		/// Like m_CopyIndicator, this is nullable and is written out only when it holds a value.
		/// </summary>
		private DateTime? m_IssueTime;
		 
		/// <summary>
		/// The lists are created here and never replaced. setOuterClass clears and refills them in
		/// place, so a list reference obtained from Notes or the other list properties stays valid
		/// across a Read.
		/// </summary>
		private List<Common.Text> m_Note = new List<Common.Text>(); 
		 
		/// <summary>
		/// This is a plain bool, so the accepted indicator always has a value and defaults to
		/// false.
		/// </summary>
		private bool m_AcceptedIndicator;
		 
		private List<Common.Text> m_RejectionNote = new List<Common.Text>();
	 
		private Zennetro.SimpleUBL.Common.Text m_CustomerReference;
	 
		private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;
	 
		private Zennetro.SimpleUBL.Common.Text m_AccountingCost;
	 
		private Common.OrderReference m_OrderReference = new Common.OrderReference();
		 
		private List<Common.DocumentReference> m_AdditionalDocumentReference = new List<Common.DocumentReference>(); 
		 
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		 
		private Common.SupplierParty m_SellerSupplierParty = new Common.SupplierParty(); 
		 
		private Common.CustomerParty m_BuyerCustomerParty = new Common.CustomerParty(); 
	 
		private Zennetro.SimpleUBL.Common.CustomerParty m_OriginatorCustomerParty;
	 
		private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty;
	 
		private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty;
                   
		#endregion
		 
		#region Public properties
		 
		/// <summary>
		/// Reading this property has a side effect. The first get creates an empty Identifier,
		/// after which IsUBLVersionIDSet reports true and setInnerClass writes the element. When
		/// you only want to test whether the part is present, check the Is...Set flag instead of
		/// calling the getter. The same holds for every lazily created property below.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get
			{
				if(m_UBLVersionID ==null)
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
		/// This becomes true once the field holds an object, whether from the setter, the getter's
		/// lazy creation or a read document. Assigning null makes it false again.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				return (m_UBLVersionID!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get
			{
				if(m_UBLExtensions ==null)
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
				return (m_UBLExtensions!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get
			{
				if(m_CustomizationID ==null)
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
				return (m_CustomizationID!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get
			{
				if(m_ProfileID ==null)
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
				return (m_ProfileID!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
		{
			get
			{
				if(m_ProfileExecutionID ==null)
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
				return (m_ProfileExecutionID!=null);
			}
		}		  
		 
		/// <summary>
		/// This property has no lazy creation. The field starts non-null, and setInnerClass always
		/// calls setInnerClass on it.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ID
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
		 
		/// <summary>
		/// This returns false when no value was ever set. Use IsCopyIndicatorSet to tell that case
		/// apart from an explicit false.
		/// </summary>
		public bool CopyIndicator
		{
			get
			{
				return this.m_CopyIndicator.GetValueOrDefault();
			}
			set
			{
				m_CopyIndicator = value;
			}
		}
		 
		public bool IsCopyIndicatorSet
		{
			get
			{
				return this.m_CopyIndicator.HasValue;
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			get
			{
				if(m_UUID ==null)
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
				return (m_UUID!=null);
			}
		}		 
		 
		public DateTime IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				m_IssueDate = value;
			}
		}
		 
		/// <summary>
		/// When no time was set, this returns default(DateTime), which is DateTime.MinValue. Use
		/// IsIssueTimeSet to tell that case apart from a real value.
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				return this.m_IssueTime.GetValueOrDefault();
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
				return this.m_IssueTime.HasValue;
			}
		}		 
		 
		/// <summary>
		/// This returns the live list, so adding or removing items through it has the same effect
		/// as the add and remove methods below.
		/// </summary>
		public List<Common.Text> Notes
		{
			get
			{
				return m_Note;
			}
		}
		 
		/// <summary>
		/// An index outside 0 to count minus one throws ArgumentOutOfRangeException, as List
		/// indexing does.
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
		/// A convenience overload that wraps the string in a new Text and appends it through the
		/// other overload.
		/// </summary>
		public void addNote(string text)
		{
			addNote((new Zennetro.SimpleUBL.Common.Text(text)));
		}
		 
		/// <summary>
		/// Later items shift down. For example, removing index 0 from [a, b, c] leaves [b, c], with
		/// b now at index 0.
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
		/// This value is written on every Write. If it was never assigned, false is emitted.
		/// </summary>
		public bool AcceptedIndicator
		{
			get
			{
				return m_AcceptedIndicator;
			}
			set
			{
				m_AcceptedIndicator = value;
			}
		}		 
		 
		/// <summary>
		/// Like Notes, this returns the live list that setInnerClass turns into RejectionNote
		/// elements in the same order.
		/// </summary>
		public List<Common.Text> RejectionNotes
		{
			get
			{
				return m_RejectionNote;
			}
		}
		 
		public Zennetro.SimpleUBL.Common.Text getRejectionNote(int index)
		{
			return m_RejectionNote[index];
		}
		 
		public void addRejectionNote(Zennetro.SimpleUBL.Common.Text rejectionNote)
		{
			m_RejectionNote.Add(rejectionNote);
		}
		 
		public void addRejectionNote(string text)
		{
			addRejectionNote((new Zennetro.SimpleUBL.Common.Text(text)));
		}
		 
		public void removeRejectionNote(int index)
		{
			m_RejectionNote.RemoveAt(index);
		}
		 
		public void clearRejectionNotes()
		{
			m_RejectionNote.Clear();
		}
		 
		public int getRejectionNoteCount()
		{
			return m_RejectionNote.Count;
		}		 
		 
		/// <summary>
		/// This follows the same lazy-create pattern, so a mere get makes IsCustomerReferenceSet
		/// true.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text CustomerReference
		{
			get
			{
				if(m_CustomerReference ==null)
				{
					m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
				}
				return m_CustomerReference;
			}
			set
			{
				m_CustomerReference = value;
			}
		}
		 
		public bool IsCustomerReferenceSet
		{
			get
			{
				return (m_CustomerReference!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.Code AccountingCostCode
		{
			get
			{
				if(m_AccountingCostCode ==null)
				{
					m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_AccountingCostCode;
			}
			set
			{
				m_AccountingCostCode = value;
			}
		}
		 
		public bool IsAccountingCostCodeSet
		{
			get
			{
				return (m_AccountingCostCode!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.Text AccountingCost
		{
			get
			{
				if(m_AccountingCost ==null)
				{
					m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				}
				return m_AccountingCost;
			}
			set
			{
				m_AccountingCost = value;
			}
		}
		 
		public bool IsAccountingCostSet
		{
			get
			{
				return (m_AccountingCost!=null);
			}
		}		 
		 
		/// <summary>
		/// This starts non-null and is always serialized. Assigning another object changes what
		/// Write emits.
		/// </summary>
		public Common.OrderReference OrderReference
		{
			get
			{
				return m_OrderReference;
			}
			set
			{
				m_OrderReference = value;
			}
		}		 
		 
		/// <summary>
		/// This returns the live list. Each entry becomes an AdditionalDocumentReference element,
		/// in list order.
		/// </summary>
		public List<Common.DocumentReference> AdditionalDocumentReferences
		{
			get
			{
				return m_AdditionalDocumentReference;
			}
		}
		 
		public Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		 
		public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference)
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
		/// This returns the live list of signatures, which is cleared and refilled in place on
		/// every Read.
		/// </summary>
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
		/// This starts as an empty party and is always written, like BuyerCustomerParty below.
		/// </summary>
		public Common.SupplierParty SellerSupplierParty
		{
			get
			{
				return m_SellerSupplierParty;
			}
			set
			{
				m_SellerSupplierParty = value;
			}
		}		 
		 
		public Common.CustomerParty BuyerCustomerParty
		{
			get
			{
				return m_BuyerCustomerParty;
			}
			set
			{
				m_BuyerCustomerParty = value;
			}
		}		 
		 
		/// <summary>
		/// Reading this getter creates an empty party, after which setInnerClass emits an
		/// OriginatorCustomerParty element.
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty
		{
			get
			{
				if(m_OriginatorCustomerParty ==null)
				{
					m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				}
				return m_OriginatorCustomerParty;
			}
			set
			{
				m_OriginatorCustomerParty = value;
			}
		}
		 
		public bool IsOriginatorCustomerPartySet
		{
			get
			{
				return (m_OriginatorCustomerParty!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
		{
			get
			{
				if(m_AccountingSupplierParty ==null)
				{
					m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				}
				return m_AccountingSupplierParty;
			}
			set
			{
				m_AccountingSupplierParty = value;
			}
		}
		 
		public bool IsAccountingSupplierPartySet
		{
			get
			{
				return (m_AccountingSupplierParty!=null);
			}
		}		 
		 
		public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
		{
			get
			{
				if(m_AccountingCustomerParty ==null)
				{
					m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				}
				return m_AccountingCustomerParty;
			}
			set
			{
				m_AccountingCustomerParty = value;
			}
		}
		 
		public bool IsAccountingCustomerPartySet
		{
			get
			{
				return (m_AccountingCustomerParty!=null);
			}
		}		 
		 
		/// <summary>
		/// The getter serializes to an in-memory stream and returns its text. The setter parses the
		/// string as text and replaces this instance's contents as Read does.
		/// </summary>
		public string XML 
		{
			// The text is built by writing into a MemoryStream and rewinding it to position 0,
			// because Write leaves the stream positioned at its end.
			get
			{
				using(Stream str = new MemoryStream())
				{
					Write(str);
					str.Position =0;
					// StreamReader decodes the bytes as UTF-8 by default and skips a byte order
					// mark if one leads the stream.
					StreamReader rd = new StreamReader(str);
					string ret = rd.ReadToEnd();
					rd.Close();
					str.Close();
					return ret;
				}
			}
			set
			{
				// TrimStart removes every leading U+FEFF character, so the text handed to the
				// deserializer starts with the XML markup itself.
				using(StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// The text is deserialized into the UBL2 document type, and setOuterClass
						// then overwrites this instance field by field. If setOuterClass throws
						// partway through, the fields copied before the failure keep their new
						// values.
						XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple));
						setOuterClass((Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple)ser.Deserialize(reader));
					} catch(Exception ex)
					{
						// Every failure, whether from malformed XML or a mismatch with the type,
						// is wrapped in one generic Exception. The original exception is kept as
						// InnerException.
						throw new System.Exception("Can not read XML document, try to validate first.", ex);
					}
				}
			}
		}     
		#endregion

		#region Constructors
		
		public OrderResponseSimple()
		{
			// This calls checkLicense with this class's name. Whatever that call throws propagates
			// out of the constructor.
			InternalZennetroLicense.checkLicense("OrderResponseSimple");
		}
		  
 
		/// <summary>
		/// This takes the six parts that setInnerClass always writes. The arguments are stored by
		/// reference, so later changes to those objects show up in this document.
		/// </summary>
		public OrderResponseSimple(Zennetro.SimpleUBL.Common.Identifier __id, System.DateTime __issueDate, bool __acceptedIndicator, Zennetro.SimpleUBL.Common.OrderReference __orderReference, Zennetro.SimpleUBL.Common.SupplierParty __sellerSupplierParty, Zennetro.SimpleUBL.Common.CustomerParty __buyerCustomerParty)
		{
			InternalZennetroLicense.checkLicense("OrderResponseSimple");
			 m_ID = __id;
			 m_IssueDate = __issueDate;
			 m_AcceptedIndicator = __acceptedIndicator;
			 m_OrderReference = __orderReference;
			 m_SellerSupplierParty = __sellerSupplierParty;
			 m_BuyerCustomerParty = __buyerCustomerParty;
		}		
		#endregion
		 
		#region private methods
		/// <summary>
		/// Copies this model into the serializable UBL2 type used by Write. Optional parts are
		/// emitted only when their Is...Set flag is true, each into a fresh UBL2 component, while
		/// required parts are always emitted. The list-backed targets are cleared before they are
		/// refilled, so calling this twice on the same target does not duplicate notes, references
		/// or signatures.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimpleType innerClass)
		{
			
			if(IsUBLVersionIDSet){
				  innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				 m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			
			if(IsUBLExtensionsSet){
				  innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				 m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			
			if(IsCustomizationIDSet){
				  innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				 m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			
			if(IsProfileIDSet){
				  innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				 m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			
			if(IsProfileExecutionIDSet){
				  innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				 m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
 
			
			// CopyIndicator and IssueTime are written by setting Value on the target's existing
			// component rather than by assigning a new component.
			if(IsCopyIndicatorSet){				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			
			if(IsUUIDSet){
				  innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				 m_UUID.setInnerClass(innerClass.UUID);
			}
			
			// IssueDate is always written. It holds the construction time unless it was assigned
			// or read.
			innerClass.IssueDate.Value = m_IssueDate;
			
			if(IsIssueTimeSet){				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			
			// The order of m_Note is preserved, so the first note in the list becomes the first
			// Note element.
			innerClass.Note.Clear();
			UBL2.Common.BasicComponents.Note UBLNote;
			foreach(Common.Text note in m_Note)
			{
				UBLNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(UBLNote);
				innerClass.Note.Add(UBLNote);
			}  
			 
			// AcceptedIndicator is always written, and the rejection notes follow with the same
			// clear-then-refill pattern as the notes.
			innerClass.AcceptedIndicator.Value = m_AcceptedIndicator; 
			innerClass.RejectionNote.Clear();
			UBL2.Common.BasicComponents.RejectionNote UBLRejectionNote;
			foreach(Common.Text rejectionNote in m_RejectionNote)
			{
				UBLRejectionNote = new Zennetro.UBL2.Common.BasicComponents.RejectionNote();
				rejectionNote.setInnerClass(UBLRejectionNote);
				innerClass.RejectionNote.Add(UBLRejectionNote);
			}  
			
			if(IsCustomerReferenceSet){
				  innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
				 m_CustomerReference.setInnerClass(innerClass.CustomerReference);
			}
			
			if(IsAccountingCostCodeSet){
				  innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				 m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			
			if(IsAccountingCostSet){
				  innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				 m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			
			// OrderReference is always created and filled from m_OrderReference.
			innerClass.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
			m_OrderReference.setInnerClass(innerClass.__OrderReference);
 
			innerClass.AdditionalDocumentReference.Clear();
			UBL2.Common.AggregateComponents.AdditionalDocumentReference UBLAdditionalDocumentReference;
			foreach(Common.DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
			{
				UBLAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				additionalDocumentReference.setInnerClass(UBLAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(UBLAdditionalDocumentReference);
			} 
			innerClass.Signature.Clear();
			UBL2.Common.AggregateComponents.Signature UBLSignature;
			foreach(Common.Signature signature in m_Signature)
			{
				UBLSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(UBLSignature);
				innerClass.Signature.Add(UBLSignature);
			}  
			
			// Both parties are always emitted, whether or not their contents were ever filled in.
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			
			innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
			m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty); 
			
			if(IsOriginatorCustomerPartySet){
				  innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				 m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			
			if(IsAccountingSupplierPartySet){
				  innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
				 m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
			}
			
			if(IsAccountingCustomerPartySet){
				  innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
				 m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			}
		}
		 
		/// <summary>
		/// This is the reverse of setInnerClass and runs after deserialization. Each optional field
		/// is first reset to null or to no value, and it is recreated only when the source has that
		/// element. For example, reading a document without a UUID clears a UUID that was set
		/// earlier. Required parts are filled into their existing objects, and lists are cleared
		/// and refilled in place.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimpleType innerClass)
		{
			
			m_UBLVersionID =null;
			if(innerClass.__UBLVersionID!=null){
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
					m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
				   		}
			
			m_UBLExtensions =null;
			if(innerClass.__UBLExtensions!=null){
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
					m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
				   		}
			
			m_CustomizationID =null;
			if(innerClass.__CustomizationID!=null){
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
					m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
				   		}
			
			m_ProfileID =null;
			if(innerClass.__ProfileID!=null){
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
					m_ProfileID.setOuterClass(innerClass.__ProfileID);
				   		}
			
			m_ProfileExecutionID =null;
			if(innerClass.__ProfileExecutionID!=null){
				m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
					m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
				   		}
			
			// m_ID is updated in place rather than replaced. An Identifier object that was passed
			// to the constructor or the ID setter therefore receives the values that were read.
			m_ID.setOuterClass(innerClass.__ID);
 
			
			// The indicator is reset to no value first, so IsCopyIndicatorSet is false after
			// reading a document that lacks the element.
			m_CopyIndicator = default(Nullable<System.Boolean>);
			if(innerClass.__CopyIndicator!=null){				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			
			m_UUID =null;
			if(innerClass.__UUID!=null){
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
					m_UUID.setOuterClass(innerClass.__UUID);
				   		}
			
			// This replaces the construction-time default with the date from the document.
			m_IssueDate = innerClass.__IssueDate.__Value;
			
			m_IssueTime = default(Nullable<System.DateTime>);
			if(innerClass.__IssueTime!=null){				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			
			// Clearing first means a read replaces the notes rather than appending to them. For
			// example, a model holding 2 notes that reads a document with 3 notes ends up with
			// exactly those 3.
			m_Note.Clear();
			Common.Text note;
			foreach(Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__Note)
			{
				note = new Common.Text();
				
				note.setOuterClass(innerNote);
				m_Note.Add(note);
			}
						m_AcceptedIndicator = innerClass.__AcceptedIndicator.__Value; 
			m_RejectionNote.Clear();
			Common.Text rejectionNote;
			foreach(Zennetro.UBL2.Common.BasicComponents.RejectionNote innerRejectionNote in innerClass.__RejectionNote)
			{
				rejectionNote = new Common.Text();
				
				rejectionNote.setOuterClass(innerRejectionNote);
				m_RejectionNote.Add(rejectionNote);
			}  
			
			m_CustomerReference =null;
			if(innerClass.__CustomerReference!=null){
				m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
					m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
				   		}
			
			m_AccountingCostCode =null;
			if(innerClass.__AccountingCostCode!=null){
				m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
					m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
				   		}
			
			m_AccountingCost =null;
			if(innerClass.__AccountingCost!=null){
				m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
					m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
				   		}
			
			// Like m_ID, the existing OrderReference object is filled in place rather than
			// replaced.
			m_OrderReference.setOuterClass(innerClass.__OrderReference);
 
			// As with the notes, the additional document references and signatures are rebuilt
			// from the source, so any entries added before the read are discarded.
			m_AdditionalDocumentReference.Clear();
			Common.DocumentReference additionalDocumentReference;
			foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				additionalDocumentReference = new Common.DocumentReference();
				
					
					additionalDocumentReference.setOuterClass(innerAdditionalDocumentReference);
				m_AdditionalDocumentReference.Add(additionalDocumentReference);
			} 
			m_Signature.Clear();
			Common.Signature signature;
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__Signature)
			{
				signature = new Common.Signature();
				
					
					signature.setOuterClass(innerSignature);
				m_Signature.Add(signature);
			}  
			
					// The seller and buyer parties are filled into their existing objects. The
					// three optional parties after them are reset and recreated only when present.
					m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty); 
			m_OriginatorCustomerParty =null;
			if(innerClass.__OriginatorCustomerParty!=null){
				m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
					m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
				   		}
			
			m_AccountingSupplierParty =null;
			if(innerClass.__AccountingSupplierParty!=null){
				m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
					m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
				   		}
			
			m_AccountingCustomerParty =null;
			if(innerClass.__AccountingCustomerParty!=null){
				m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
					m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
				   		}
		}
		#endregion
		
		#region Public methods
		
		/// <summary>
		/// Serializes in four steps. It builds a fresh UBL2 document, fills it through
		/// setInnerClass, registers namespace prefixes so elements come out as cbc:, cac:, ext: and
		/// so on, and then writes indented XML.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings sett = new XmlWriterSettings();
			sett.Indent = true;
			// CloseOutput keeps its default of false, so wr.Close flushes the output without
			// closing str. This lets the XML getter rewind and read the same stream afterwards.
			XmlWriter wr = XmlWriter.Create(str, sett);			
			// The empty prefix makes this namespace the default namespace of the output, so the
			// root element carries no prefix.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2");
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
			UBL2.Docs.OrderResponseSimple.OrderResponseSimple inner = new Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple();
			setInnerClass(inner);
			ser.Serialize(wr, inner, ns);
			wr.Close();
		}
		
		 
		/// <summary>
		/// FileMode.Create truncates an existing file or creates a new one, so an earlier file at
		/// that path is fully overwritten.
		/// </summary>
		public void Write(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}
		
		 
		/// <summary>
		/// Deserialization errors and setOuterClass errors are wrapped the same way as in the XML
		/// setter. The caller's stream is not closed here.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple));
				UBL2.Docs.OrderResponseSimple.OrderResponseSimple inner = new Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple();
				inner =(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple)ser.Deserialize(str);
				setOuterClass(inner);
			}catch(Exception ex)
			{
				throw new System.Exception("Can not read XML document, try to validate first.", ex);
			}
		}
		
		 
		/// <summary>
		/// A missing file makes FileMode.Open throw before Read(Stream) runs, so that exception is
		/// not wrapped in the "Can not read" message.
		/// </summary>
		public void Read(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}
		
		 
		/// <summary>
		/// Reads the whole stream through a validating XmlReader and collects every message
		/// reported on the way. Returns null when nothing was reported. Because CloseInput is true,
		/// the caller's stream is closed when the reader is disposed.
		/// </summary>
		public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
		{
			XmlReaderSettings sett = new XmlReaderSettings();
            
			sett.CheckCharacters=true;
			sett.CloseInput=true;
			sett.ValidationType = ValidationType.Schema;
			// A null target namespace means the namespace is taken from the schema file itself. A
			// missing or invalid schema throws here, outside the try below, so that exception
			// reaches the caller.
			sett.Schemas.Add(null, schemaFile);
			
			string validationError = "";
            // With a handler attached, validation problems are appended instead of thrown. For
            // example, messages A and B build "newline A newline B", and the final Trim returns "A
            // newline B".
            sett.ValidationEventHandler += (sender, args) =>
			{
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};
			
			try
			{
				using(XmlReader reader = XmlReader.Create(str, sett))
				{
					while(reader.Read()){};
					reader.Close();
				}
			}catch(Exception ex)
			{
				// A parse error, such as malformed XML, stops reading early. Its message is
				// appended after any validation messages gathered so far.
				validationError = string.Format("{0}\n{1}", validationError, ex.Message);
				
			}
            // An empty accumulator means the document passed, and callers test for that with
            // string.IsNullOrEmpty.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }
            else
            {
                return null;
            }
			
			
		}
		
		 
		/// <summary>
		/// The file is opened for reading only, and a missing file throws from the FileStream
		/// constructor before any validation starts.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string ret = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return ret;
			}
		}
		 
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			// Encoding.UTF8.GetBytes writes no byte order mark, so the reader sees exactly the
			// characters of the string.
			using(Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string ret = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return ret;
			}
		}
		
		/// <summary>
		/// Runs the XSLT stylesheet at xslFile over the document and treats whatever text it writes
		/// as the error report, so empty output means the document passed and null is returned.
		/// Only XsltException is turned into a returned message. Other exceptions propagate, such
		/// as an XmlException from a malformed input document.
		/// </summary>
		public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
		{
			StringWriter results=new StringWriter();
			try
			{
				System.Xml.Xsl.XslCompiledTransform trans = new System.Xml.Xsl.XslCompiledTransform();
				trans.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// A null resolver stops XmlDocument from fetching external resources, such as a
				// DTD, while it loads the input.
				doc.XmlResolver = null;
				doc.Load(xml);
				trans.Transform(doc, null, results);
				return string.IsNullOrEmpty(results.ToString())?null:results.ToString();
			}catch(System.Xml.Xsl.XsltException e)
			{
				return e.Message;
			}finally
			{
				// The writer is closed on every path, including both return statements.
				results.Close();
			}
		}
		
		 
		/// <summary>
		/// Like the schema variant, this opens the file for reading, and a missing file throws to
		/// the caller.
		/// </summary>
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string ret = GetValueValidationErrors(str, xslFile);
				str.Close();
				return ret;
			}
		}
		 
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using(Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string ret = GetValueValidationErrors(str, xslFile);
				str.Close();
				return ret;
			}
		}
		 
		/// <summary>
		/// The stream is copied into a byte array once, so each validation pass gets its own
		/// MemoryStream starting at position 0. This matters because the schema pass reads its
		/// input to the end and closes it. The caller's stream ends up at its end but is not
		/// closed.
		/// </summary>
		public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
		{
			byte[] data = null;
			if(xml != null)
			{
				MemoryStream copy = new MemoryStream();
				xml.CopyTo(copy);
				data = copy.ToArray();
			}
			string error = GetSchemaValidationErrors(data == null ? xml : new MemoryStream(data), schemaFile);
			// Schema errors return immediately, so the XSLT pass runs only on documents that pass
			// the schema check.
			if(!string.IsNullOrEmpty((error)))return error;
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}
		
		 
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// Each pass opens the file separately, so both passes read from the start.
			string error = GetSchemaValidationErrors(file, schemaFile);
			if(!string.IsNullOrEmpty(error))return error;
			return GetValueValidationErrors(file, xslFile);
		}
		 
		 
		/// <summary>
		/// The schema pass consumes and closes str, so the value pass re-encodes the original
		/// string through GetValueValidationErrorsFromXML instead of reusing the stream.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using(Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string ret = GetSchemaValidationErrors(str, schemaFile);
				if(string.IsNullOrEmpty(ret))
				{
					ret = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return ret;
			}
		} 
		#endregion
	}
}
