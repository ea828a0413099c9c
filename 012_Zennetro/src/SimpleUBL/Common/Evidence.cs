/*
 * Wraps a piece of evidence (an optional ID and type code, descriptions, candidate statements, and
 * an optional issuing party, document reference and language) and converts it to and from the UBL2
 * EvidenceType. Unlike the ID in similar wrappers, the ID here is optional: it starts null and its
 * getter creates it lazily. Every optional single value uses that lazy pattern, and its Is…Set
 * property reports whether it is non-null. setInnerClass writes the lists and the set values into
 * a UBL2 object, and setOuterClass replaces every field from one.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class Evidence
	{
		#region Fields

		/// <summary>
		/// Optional: null means no ID, so a new Evidence writes no ID element.
		/// </summary>
		private Identifier m_ID;
		/// <summary>
		/// Two independent Text lists: descriptions and candidate statements map to different UBL2
		/// elements.
		/// </summary>
		private List<Text> m_Description = new List<Text>();
		private Code m_EvidenceTypeCode;
		private List<Text> m_CandidateStatement = new List<Text>();
		private Party m_EvidenceIssuingParty;
		private DocumentReference m_DocumentReference;
		private Language m_Language;

		#endregion

		#region Properties

		public Identifier ID
		{
			get
			{
				// Reading ID creates an empty Identifier and makes IsIDSet true, so it will then
				// be emitted; the other lazy getters here work the same way.
				if (m_ID == null) { m_ID = new Identifier(); }
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}
		public bool IsIDSet
		{
			get
			{
				return (m_ID != null);
			}
		}
		public Code EvidenceTypeCode
		{
			get
			{
				if (m_EvidenceTypeCode == null) { m_EvidenceTypeCode = new Code(); }
				return m_EvidenceTypeCode;
			}
			set
			{
				m_EvidenceTypeCode = value;
			}
		}
		public bool IsEvidenceTypeCodeSet
		{
			get
			{
				return (m_EvidenceTypeCode != null);
			}
		}
		public List<Text> Descriptions { get { return m_Description; } }
		/// <summary>
		/// DescriptionColection
		/// </summary>
		public Text getDescription(int index) { return m_Description[index]; }
		public void addDescription(Text description) { m_Description.Add(description); }
		public void addDescription(string text) { addDescription(new Text(text)); }
		public void removeDescription(int index) { m_Description.RemoveAt(index); }
		public void clearDescriptions() { m_Description.Clear(); }
		public int getDescriptionCount() { return m_Description.Count; }

		/// <summary>
		/// Live list of candidate statements; changes made through it are what setInnerClass
		/// writes.
		/// </summary>
		public List<Text> CandidateStatements { get { return m_CandidateStatement; } }
		/// <summary>
		/// CandidateStatementColection
		/// </summary>
		public Text getCandidateStatement(int index) { return m_CandidateStatement[index]; }
		public void addCandidateStatement(Text candidateStatement) { m_CandidateStatement.Add(candidateStatement); }
		/// <summary>
		/// Wraps the string in a new Text and appends it.
		/// </summary>
		public void addCandidateStatement(string text) { addCandidateStatement(new Text(text)); }
		public void removeCandidateStatement(int index) { m_CandidateStatement.RemoveAt(index); }
		public void clearCandidateStatements() { m_CandidateStatement.Clear(); }
		public int getCandidateStatementCount() { return m_CandidateStatement.Count; }
		public Party EvidenceIssuingParty
		{
			get
			{
				if (m_EvidenceIssuingParty == null) { m_EvidenceIssuingParty = new Party(); }
				return m_EvidenceIssuingParty;
			}
			set
			{
				m_EvidenceIssuingParty = value;
			}
		}
		public bool IsEvidenceIssuingPartySet
		{
			get
			{
				return (m_EvidenceIssuingParty != null);
			}
		}
		public DocumentReference DocumentReference
		{
			get
			{
				if (m_DocumentReference == null) { m_DocumentReference = new DocumentReference(); }
				return m_DocumentReference;
			}
			set
			{
				m_DocumentReference = value;
			}
		}
		public bool IsDocumentReferenceSet
		{
			get
			{
				return (m_DocumentReference != null);
			}
		}
		public Language Language
		{
			get
			{
				if (m_Language == null) { m_Language = new Language(); }
				return m_Language;
			}
			set
			{
				m_Language = value;
			}
		}
		public bool IsLanguageSet
		{
			get
			{
				return (m_Language != null);
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Has only a parameterless constructor because every field is optional or a list.
		/// </summary>
		public Evidence()
		{
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Copies the set optional values and both text lists into a UBL2 EvidenceType, creating a
		/// fresh UBL2 child for each value.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EvidenceType innerClass)
		{
			// manage multi-type and primitive properties
			if (IsIDSet)
			{
				// When the ID is unset, the target's existing ID is left as it was.
				innerClass.ID = new UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (IsEvidenceTypeCodeSet)
			{
				innerClass.EvidenceTypeCode = new UBL2.Common.BasicComponents.EvidenceTypeCode();
				m_EvidenceTypeCode.setInnerClass(innerClass.EvidenceTypeCode);
			}
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description __descriptionCol;
			foreach (Text _col in m_Description)
			{
				__descriptionCol = new Zennetro.UBL2.Common.BasicComponents.Description();
				_col.setInnerClass(__descriptionCol);
				innerClass.Description.Add(__descriptionCol);
			}
			// Candidate statements use the same clear-then-refill pattern as descriptions, so for
			// example three statements give exactly three CandidateStatement elements.
			innerClass.CandidateStatement.Clear();
			Zennetro.UBL2.Common.BasicComponents.CandidateStatement __candidateStatementCol;
			foreach (Text _col in m_CandidateStatement)
			{
				__candidateStatementCol = new Zennetro.UBL2.Common.BasicComponents.CandidateStatement();
				_col.setInnerClass(__candidateStatementCol);
				innerClass.CandidateStatement.Add(__candidateStatementCol);
			}

			// manage class objects
			if (IsEvidenceIssuingPartySet)
			{
				// Party, reference and language are each created on the target only when set here.
				innerClass.EvidenceIssuingParty = new Zennetro.UBL2.Common.AggregateComponents.EvidenceIssuingParty();
				m_EvidenceIssuingParty.setInnerClass(innerClass.EvidenceIssuingParty);
			}
			if (IsDocumentReferenceSet)
			{
				innerClass.DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				m_DocumentReference.setInnerClass(innerClass.DocumentReference);
			}
			if (IsLanguageSet)
			{
				innerClass.Language = new Zennetro.UBL2.Common.AggregateComponents.Language();
				m_Language.setInnerClass(innerClass.Language);
			}
		}

		/// <summary>
		/// Replaces this object's state from a UBL2 EvidenceType.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EvidenceType innerClass)
		{
			// manage multi-type and primitive properties
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_EvidenceTypeCode = null;
			if (innerClass.__EvidenceTypeCode != null)
			{
				m_EvidenceTypeCode = new Code();
				m_EvidenceTypeCode.setOuterClass(innerClass.__EvidenceTypeCode);
			}
			m_Description.Clear();
			Text __descriptionCol;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description _col in innerClass.__Description)
			{
				__descriptionCol = new Text();
				__descriptionCol.setOuterClass(_col);
				m_Description.Add(__descriptionCol);
			}
			// Rebuilt with one new Text per source statement, in source order.
			m_CandidateStatement.Clear();
			Text __candidateStatementCol;
			foreach (Zennetro.UBL2.Common.BasicComponents.CandidateStatement _col in innerClass.__CandidateStatement)
			{
				__candidateStatementCol = new Text();
				__candidateStatementCol.setOuterClass(_col);
				m_CandidateStatement.Add(__candidateStatementCol);
			}

			// manage class objects
			m_EvidenceIssuingParty = null;
			if (innerClass.__EvidenceIssuingParty != null)
			{
				m_EvidenceIssuingParty = new Party();
				m_EvidenceIssuingParty.setOuterClass(innerClass.__EvidenceIssuingParty);
			}
			m_DocumentReference = null;
			if (innerClass.__DocumentReference != null)
			{
				m_DocumentReference = new DocumentReference();
				m_DocumentReference.setOuterClass(innerClass.__DocumentReference);
			}
			m_Language = null;
			if (innerClass.__Language != null)
			{
				m_Language = new Language();
				m_Language.setOuterClass(innerClass.__Language);
			}
		}

		#endregion
	}
}
