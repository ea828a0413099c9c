/*
 * Holds a declaration's names, optional type code, descriptions and evidence items, and copies
 * them to and from a UBL2 DeclarationType. Callers build the object through the list helpers and
 * properties; setInnerClass writes the state into a DeclarationType, and setOuterClass replaces
 * the state with what a DeclarationType holds. The type code is the only optional member: a null
 * field means "absent", and both conversions check that field.
 */
using System.Collections.Generic;
using System.Xml.XPath;

namespace Zennetro.SimpleUBL.Common
{
	public class Declaration
	{
		#region private properties
		
		/// <summary>
		/// Names of this declaration.
		/// </summary>
		private List<Name>	m_Name = new List<Name>();

		/// <summary>
		/// A code signifying the type of declaration.
		/// </summary>
		private Code	m_DeclarationTypeCode;
	
		/// <summary>
		/// Textual descriptions of this declaration.
		/// </summary>
		private List<Text>	m_Description = new List<Text>();
	
		/// <summary>
		/// Item(s) of evidence that are provided to support a statement.
		/// </summary>
		private List<EvidenceSupplied>	m_EvidenceSupplied = new List<EvidenceSupplied>();
		
		#endregion

		#region public methods
		
		/// <summary>
		/// Names of this declaration.
		/// </summary>
		public List<Name> Names 
		{
			// Returns the live list, so changes made through it act on this declaration's names.
			get {
				return m_Name;
			}
		}

		public Name getName(int index)
		{
			// An index outside 0 to Count-1 throws ArgumentOutOfRangeException, as List indexing
			// does.
			return m_Name[index];
		}

		public void addName(Name name)
		{
			m_Name.Add(name);
		}

		public void addName(string name)
		{
			// Wraps the string in a new Name, so the list only ever holds Name objects.
			addName(new Name(name));
		}

		public void removeName(int index)
		{
			m_Name.RemoveAt(index);
		}

		public void clearNames()
		{
			m_Name.Clear();
		}
		
		public int getNameCount()
		{
			return m_Name.Count;
		}

		
		/// <summary>
		/// A code signifying the type of declaration.
		/// </summary>
		public Code DeclarationTypeCode
		{
			get {
				if (m_DeclarationTypeCode == null)	{
					// Reading the property creates an empty Code on first access, so even a read
					// makes IsDeclarationTypeCodeSet true and makes setInnerClass emit the code.
					m_DeclarationTypeCode = new Code();
				}
				return m_DeclarationTypeCode;
			}
			set {
				// Assigning null marks the code as absent again.
				m_DeclarationTypeCode = value;		
			}
		}

		/// <summary>
		/// The DeclarationTypeCode property is set.
		/// </summary>
		public bool IsDeclarationTypeCodeSet
		{
			get {
				// Checks the field rather than the property, so the check never creates the lazy
				// Code.
				return m_DeclarationTypeCode != null;
			}
		}

		
		/// <summary>
		/// Textual descriptions of this declaration.
		/// </summary>
		public List<Text> Descriptions 
		{
			get {
				return m_Description;
			}
		}

		public Text getDescription(int index)
		{
			return m_Description[index];
		}

		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}

		public void addDescription(string text)
		{
			addDescription(new Text(text));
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

		
		/// <summary>
		/// Item(s) of evidence that are provided to support a statement.
		/// </summary>
		public List<EvidenceSupplied> EvidenceSupplieds 
		{
			get {
				return m_EvidenceSupplied;
			}
		}

		public EvidenceSupplied getEvidenceSupplied(int index)
		{
			return m_EvidenceSupplied[index];
		}

		public void addEvidenceSupplied(EvidenceSupplied evidenceSupplied)
		{
			m_EvidenceSupplied.Add(evidenceSupplied);
		}

		public void removeEvidenceSupplied(int index)
		{
			m_EvidenceSupplied.RemoveAt(index);
		}

		public void clearEvidenceSupplieds()
		{
			m_EvidenceSupplied.Clear();
		}
		
		public int getEvidenceSuppliedCount()
		{
			return m_EvidenceSupplied.Count;
		}

	
		#endregion

		#region Constructors, conversions and built-ins
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public Declaration()
		{
		}

		#endregion

		#region Inner Class Helpers
		
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DeclarationType innerClass)
		{
			// Clearing first keeps repeated calls from appending duplicates; with two names, a
			// second call still leaves two entries, in list order.
			innerClass.Name.Clear();
			foreach (Name elem in m_Name)
			{
				Zennetro.UBL2.Common.BasicComponents.Name HelperVar = new Zennetro.UBL2.Common.BasicComponents.Name();
				elem.setInnerClass(HelperVar);
				innerClass.Name.Add(HelperVar);
			}
			

			// When the code is absent, the target's DeclarationTypeCode is left as it was.
			if (IsDeclarationTypeCodeSet) {
				innerClass.DeclarationTypeCode = new Zennetro.UBL2.Common.BasicComponents.DeclarationTypeCode();
				m_DeclarationTypeCode.setInnerClass(innerClass.DeclarationTypeCode);
			}
			
			// Descriptions follow the same clear-then-copy steps as names, each Text becoming a
			// new Description.
			innerClass.Description.Clear();
			foreach (Text elem in m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description HelperVar = new Zennetro.UBL2.Common.BasicComponents.Description();
				elem.setInnerClass(HelperVar);
				innerClass.Description.Add(HelperVar);
			}
			
			// Each evidence item converts itself into a fresh aggregate EvidenceSupplied.
			innerClass.EvidenceSupplied.Clear();
			foreach (EvidenceSupplied elem in m_EvidenceSupplied)
			{
				Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied HelperVar = new Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied();
				elem.setInnerClass(HelperVar);
				innerClass.EvidenceSupplied.Add(HelperVar);
			}
			
		}
		
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DeclarationType innerClass)
		{
			// Clears before reading so the result mirrors the source instead of merging with
			// earlier names.
			m_Name.Clear();
			foreach ( Zennetro.UBL2.Common.BasicComponents.Name elem in innerClass.__Name)
			{
				Name HelperVar = new Name();
				HelperVar.setOuterClass(elem);
				m_Name.Add(HelperVar);
			}

			// Resetting to null first means a source without a type code removes any code set
			// earlier.
			m_DeclarationTypeCode = null;
			if (innerClass.__DeclarationTypeCode != null) {
				m_DeclarationTypeCode = new Code();
				m_DeclarationTypeCode.setOuterClass(innerClass.__DeclarationTypeCode);
			}

			m_Description.Clear();
			foreach ( Zennetro.UBL2.Common.BasicComponents.Description elem in innerClass.__Description)
			{
				Text HelperVar = new Text();
				HelperVar.setOuterClass(elem);
				m_Description.Add(HelperVar);
			}

			m_EvidenceSupplied.Clear();
			// Each source item becomes a new EvidenceSupplied filled by its own setOuterClass.
			foreach ( Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied elem in innerClass.__EvidenceSupplied)
			{
				EvidenceSupplied HelperVar = new EvidenceSupplied();
				HelperVar.setOuterClass(elem);
				m_EvidenceSupplied.Add(HelperVar);
			}

		}
		#endregion





	}
}
