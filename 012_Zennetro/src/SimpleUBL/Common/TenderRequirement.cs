/*
 * Holds a tender requirement as a name, an ordered list of text descriptions and an optional
 * template document reference, and copies them to and from a TenderRequirementType. setInnerClass
 * writes this object's state into that type, replacing its name and descriptions and adding a
 * template reference only when one was set; setOuterClass reads the state back, first discarding
 * the local descriptions and template reference.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class TenderRequirement
	{
		public Name Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// Returns the live list, so callers who add or remove items through it change what
		/// setInnerClass writes.
		/// </summary>
		public List<Text> Descriptions
		{
			get
			{
				return m_Description;
			}
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is outside 0 to count minus one, as
		/// removeDescription does.
		/// </summary>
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

		private DocumentReference m_TemplateDocumentReference;

		public DocumentReference TemplateDocumentReference
		{
			get
			{
				// Just reading this property creates an empty reference, which makes
				// IsTemplateDocumentReferenceSet true and causes setInnerClass to write it out, so
				// check that flag first.
				if (m_TemplateDocumentReference == null)
				{
					m_TemplateDocumentReference = new DocumentReference();
				}
				return m_TemplateDocumentReference;
			}
			set
			{
				m_TemplateDocumentReference = value;
			}
		}

		public bool IsTemplateDocumentReferenceSet
		{
			get
			{
				return !(m_TemplateDocumentReference == null);
			}
		}

		private Name m_Name = new Name();
		private List<Text> m_Description = new List<Text>();

		public TenderRequirement()
		{
		}

		public TenderRequirement(Name __name)
		{
			m_Name = __name;
		}

		internal void setInnerClass(TenderRequirementType innerClass)
		{
			innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
			m_Name.setInnerClass(innerClass.__Name);
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description buf;
			foreach (Text docref in m_Description)
			{
				buf = new Zennetro.UBL2.Common.BasicComponents.Description();
				docref.setInnerClass(buf);
				innerClass.Description.Add(buf);
			}
			if (IsTemplateDocumentReferenceSet)
			{
				innerClass.TemplateDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TemplateDocumentReference();
				m_TemplateDocumentReference.setInnerClass(innerClass.TemplateDocumentReference);
			}
		}

		internal void setOuterClass(TenderRequirementType innerClass)
		{
			m_Name.setOuterClass(innerClass.__Name);
			m_Description.Clear();
			Text buf;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description docref in innerClass.__Description)
			{
				buf = new Text();
				buf.setOuterClass(docref);
				m_Description.Add(buf);
			}
			// Cleared first so that a reference left from earlier use does not survive when the
			// source has none.
			m_TemplateDocumentReference = null;
			if (innerClass.__TemplateDocumentReference != null)
			{
				m_TemplateDocumentReference = new DocumentReference();
				m_TemplateDocumentReference.setOuterClass(innerClass.__TemplateDocumentReference);
			}
		}
	}
}
