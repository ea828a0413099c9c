/*
 * Holds auction terms as an optional flag, five lists of text descriptions and an optional
 * identifier, and maps them to and from the UBL2 auction terms type. setInnerClass clears each
 * list in the target before writing it, and writes the flag and identifier only when they have
 * been set. setOuterClass clears local state and rebuilds it from the target's fields. Null marks
 * an optional member as unset, so the Is...Set properties decide which elements are emitted.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class AuctionTerms
	{
		/// <summary>
		/// Nullable so that an unset flag can be told apart from an explicit false; setInnerClass
		/// skips it when null.
		/// </summary>
		private bool? m_AuctionConstraintIndicator;
		/// <summary>
		/// Reading an unset flag yields false, the bool default, without marking it set; assigning
		/// any value, false included, marks it set.
		/// </summary>
		public bool AuctionConstraintIndicator { get { return m_AuctionConstraintIndicator.GetValueOrDefault(); } set { m_AuctionConstraintIndicator = value; } }
		public bool IsAuctionConstraintIndicatorSet { get { return m_AuctionConstraintIndicator.HasValue; } }

		/// <summary>
		/// Every description list starts empty rather than null, so the foreach loops in both
		/// mapping methods can run without null checks.
		/// </summary>
		private List<Text> m_JustificationDescription = new List<Text>();
		/// <summary>
		/// The live list is returned, so callers can add or remove items directly and setInnerClass
		/// sees those changes.
		/// </summary>
		public List<Text> JustificationDescriptions { get { return m_JustificationDescription; } }
		/// <summary>
		/// Out-of-range indexes throw ArgumentOutOfRangeException from the list indexer.
		/// </summary>
		public Text getJustificationDescription(int index) { return m_JustificationDescription[index]; }
		public void addJustificationDescription(Text justificationDescription) { m_JustificationDescription.Add(justificationDescription); }
		/// <summary>
		/// Convenience overload that wraps the string in a new Text before adding it.
		/// </summary>
		public void addJustificationDescription(string text) { addJustificationDescription(new Text(text)); }
		public void removeJustificationDescription(int index) { m_JustificationDescription.RemoveAt(index); }
		public void clearJustificationDescriptions() { m_JustificationDescription.Clear(); }
		public int getJustificationDescriptionCount() { return m_JustificationDescription.Count; }

		private List<Text> m_Description = new List<Text>();
		public List<Text> Descriptions { get { return m_Description; } }
		public Text getDescription(int index) { return m_Description[index]; }
		public void addDescription(Text description) { m_Description.Add(description); }
		public void addDescription(string text) { addDescription(new Text(text)); }
		public void removeDescription(int index) { m_Description.RemoveAt(index); }
		public void clearDescriptions() { m_Description.Clear(); }
		public int getDescriptionCount() { return m_Description.Count; }

		private List<Text> m_ProcessDescription = new List<Text>();
		public List<Text> ProcessDescriptions { get { return m_ProcessDescription; } }
		public Text getProcessDescription(int index) { return m_ProcessDescription[index]; }
		public void addProcessDescription(Text processDescription) { m_ProcessDescription.Add(processDescription); }
		public void addProcessDescription(string text) { addProcessDescription(new Text(text)); }
		public void removeProcessDescription(int index) { m_ProcessDescription.RemoveAt(index); }
		public void clearProcessDescriptions() { m_ProcessDescription.Clear(); }
		public int getProcessDescriptionCount() { return m_ProcessDescription.Count; }

		private List<Text> m_ConditionsDescription = new List<Text>();
		public List<Text> ConditionsDescriptions { get { return m_ConditionsDescription; } }
		public Text getConditionsDescription(int index) { return m_ConditionsDescription[index]; }
		public void addConditionsDescription(Text conditionsDescription) { m_ConditionsDescription.Add(conditionsDescription); }
		public void addConditionsDescription(string text) { addConditionsDescription(new Text(text)); }
		public void removeConditionsDescription(int index) { m_ConditionsDescription.RemoveAt(index); }
		public void clearConditionsDescriptions() { m_ConditionsDescription.Clear(); }
		public int getConditionsDescriptionCount() { return m_ConditionsDescription.Count; }

		private List<Text> m_ElectronicDeviceDescription = new List<Text>();
		public List<Text> ElectronicDeviceDescriptions { get { return m_ElectronicDeviceDescription; } }
		public Text getElectronicDeviceDescription(int index) { return m_ElectronicDeviceDescription[index]; }
		public void addElectronicDeviceDescription(Text electronicDeviceDescription) { m_ElectronicDeviceDescription.Add(electronicDeviceDescription); }
		public void addElectronicDeviceDescription(string text) { addElectronicDeviceDescription(new Text(text)); }
		public void removeElectronicDeviceDescription(int index) { m_ElectronicDeviceDescription.RemoveAt(index); }
		public void clearElectronicDeviceDescriptions() { m_ElectronicDeviceDescription.Clear(); }
		public int getElectronicDeviceDescriptionCount() { return m_ElectronicDeviceDescription.Count; }

		/// <summary>
		/// Null means unset; it stays null until the getter or setter first assigns it.
		/// </summary>
		private Identifier m_AuctionURI;
		/// <summary>
		/// Reading this property creates an empty Identifier, which makes IsAuctionURISet true, so
		/// a mere read causes setInnerClass to emit an empty AuctionURI element.
		/// </summary>
		public Identifier AuctionURI { get { if (m_AuctionURI == null) { m_AuctionURI = new Identifier(); } return m_AuctionURI; } set { m_AuctionURI = value; } }
		public bool IsAuctionURISet { get { return m_AuctionURI != null; } }

		public AuctionTerms() : base() { }

		/// <summary>
		/// Copies local state into the UBL2 object; lists are replaced wholesale, and optional
		/// members are written only when set.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AuctionTermsType innerClass)
		{
			// When the flag is unset nothing is written, so the target keeps whatever it already
			// holds.
			if (this.IsAuctionConstraintIndicatorSet)
			{
				innerClass.AuctionConstraintIndicator.Value = m_AuctionConstraintIndicator.Value;
			}
			// Clearing first makes repeated calls on the same target replace the list instead of
			// appending duplicates; for example, two calls with two descriptions leave two items,
			// not four.
			innerClass.JustificationDescription.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text val in this.m_JustificationDescription)
			{
				// Each Text is wrapped in the list's own basic-component type before it is filled,
				// and items are appended in the local list's order.
				Zennetro.UBL2.Common.BasicComponents.JustificationDescription virtualVal = new Zennetro.UBL2.Common.BasicComponents.JustificationDescription();
				val.setInnerClass(virtualVal);
				innerClass.JustificationDescription.Add(virtualVal);
			}
			innerClass.Description.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text val in this.m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description virtualVal = new Zennetro.UBL2.Common.BasicComponents.Description();
				val.setInnerClass(virtualVal);
				innerClass.Description.Add(virtualVal);
			}
			innerClass.ProcessDescription.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text val in this.m_ProcessDescription)
			{
				Zennetro.UBL2.Common.BasicComponents.ProcessDescription virtualVal = new Zennetro.UBL2.Common.BasicComponents.ProcessDescription();
				val.setInnerClass(virtualVal);
				innerClass.ProcessDescription.Add(virtualVal);
			}
			innerClass.ConditionsDescription.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text val in this.m_ConditionsDescription)
			{
				Zennetro.UBL2.Common.BasicComponents.ConditionsDescription virtualVal = new Zennetro.UBL2.Common.BasicComponents.ConditionsDescription();
				val.setInnerClass(virtualVal);
				innerClass.ConditionsDescription.Add(virtualVal);
			}
			innerClass.ElectronicDeviceDescription.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text val in this.m_ElectronicDeviceDescription)
			{
				Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription virtualVal = new Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription();
				val.setInnerClass(virtualVal);
				innerClass.ElectronicDeviceDescription.Add(virtualVal);
			}
			// If the identifier is unset, any AuctionURI already on the target is left untouched.
			if (this.IsAuctionURISet)
			{
				innerClass.AuctionURI = new Zennetro.UBL2.Common.BasicComponents.AuctionURI();
				m_AuctionURI.setInnerClass(innerClass.AuctionURI);
			}
		}
		/// <summary>
		/// Rebuilds local state from the UBL2 object, discarding everything held before.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AuctionTermsType innerClass)
		{
			// Resetting to null first means a missing source element leaves the flag unset instead
			// of keeping an earlier value.
			m_AuctionConstraintIndicator = null;
			if (innerClass.__AuctionConstraintIndicator != null)
			{
				m_AuctionConstraintIndicator = innerClass.__AuctionConstraintIndicator.__Value;
			}
			// Lists are cleared before refilling, so an empty source list yields an empty local
			// list.
			m_JustificationDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.JustificationDescription virtualVal in innerClass.__JustificationDescription)
			{
				// One new Text per source element, filled by its setOuterClass, keeps the source
				// order.
				Zennetro.SimpleUBL.Common.Text val = new Zennetro.SimpleUBL.Common.Text();
				val.setOuterClass(virtualVal);
				m_JustificationDescription.Add(val);
			}
			m_Description.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Description virtualVal in innerClass.__Description)
			{
				Zennetro.SimpleUBL.Common.Text val = new Zennetro.SimpleUBL.Common.Text();
				val.setOuterClass(virtualVal);
				m_Description.Add(val);
			}
			m_ProcessDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.ProcessDescription virtualVal in innerClass.__ProcessDescription)
			{
				Zennetro.SimpleUBL.Common.Text val = new Zennetro.SimpleUBL.Common.Text();
				val.setOuterClass(virtualVal);
				m_ProcessDescription.Add(val);
			}
			m_ConditionsDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.ConditionsDescription virtualVal in innerClass.__ConditionsDescription)
			{
				Zennetro.SimpleUBL.Common.Text val = new Zennetro.SimpleUBL.Common.Text();
				val.setOuterClass(virtualVal);
				m_ConditionsDescription.Add(val);
			}
			m_ElectronicDeviceDescription.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription virtualVal in innerClass.__ElectronicDeviceDescription)
			{
				Zennetro.SimpleUBL.Common.Text val = new Zennetro.SimpleUBL.Common.Text();
				val.setOuterClass(virtualVal);
				m_ElectronicDeviceDescription.Add(val);
			}
			// Reset like the flag, so a null source AuctionURI leaves IsAuctionURISet false.
			m_AuctionURI = null;
			if (innerClass.__AuctionURI != null)
			{
				m_AuctionURI = new Zennetro.SimpleUBL.Common.Identifier();
				m_AuctionURI.setOuterClass(innerClass.__AuctionURI);
			}
		}
	}
}
