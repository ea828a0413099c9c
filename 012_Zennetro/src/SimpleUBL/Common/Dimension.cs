/*
 * Wraps a dimension (an attribute ID, an optional measure with optional minimum and maximum, and
 * descriptions) and converts it to and from the UBL2 DimensionType. Optional measures are nullable
 * and created lazily by their getters. setInnerClass writes the set values into a UBL2 object, and
 * setOuterClass replaces every field from one.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class Dimension
	{
		#region Fields

		/// <summary>
		/// Required, so it starts as an empty Identifier and is always written by setInnerClass.
		/// </summary>
		private Identifier m_AttributeID = new Identifier();
		private Measure m_Measure;
		private List<Text> m_Description = new List<Text>();
		private Measure m_MinimumMeasure;
		private Measure m_MaximumMeasure;

		#endregion

		#region Properties

		public Identifier AttributeID
		{
			get
			{
				return m_AttributeID;
			}
			set
			{
				m_AttributeID = value;
			}
		}
		public Measure Measure
		{
			get
			{
				// Reading Measure creates an empty one and turns IsMeasureSet true, so it will
				// then be emitted; MinimumMeasure and MaximumMeasure behave the same way.
				if (m_Measure == null) { m_Measure = new Measure(); }
				return m_Measure;
			}
			set
			{
				m_Measure = value;
			}
		}
		public bool IsMeasureSet
		{
			get
			{
				return (m_Measure != null);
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
		public Measure MinimumMeasure
		{
			get
			{
				if (m_MinimumMeasure == null) { m_MinimumMeasure = new Measure(); }
				return m_MinimumMeasure;
			}
			set
			{
				m_MinimumMeasure = value;
			}
		}
		public bool IsMinimumMeasureSet
		{
			get
			{
				return (m_MinimumMeasure != null);
			}
		}
		public Measure MaximumMeasure
		{
			get
			{
				if (m_MaximumMeasure == null) { m_MaximumMeasure = new Measure(); }
				return m_MaximumMeasure;
			}
			set
			{
				m_MaximumMeasure = value;
			}
		}
		public bool IsMaximumMeasureSet
		{
			get
			{
				return (m_MaximumMeasure != null);
			}
		}
		#endregion

		#region Constructors

		public Dimension()
		{
		}
		/// <summary>
		/// Sets the required attribute ID in place of the default empty one.
		/// </summary>
		public Dimension(Identifier __attributeID)
		{
			m_AttributeID = __attributeID;
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Writes the attribute ID, any set measures and all descriptions into a UBL2
		/// DimensionType.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DimensionType innerClass)
		{
			// manage multi-type and primitive properties
			innerClass.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
			m_AttributeID.setInnerClass(innerClass.__AttributeID);
			if (IsMeasureSet)
			{
				innerClass.Measure = new UBL2.Common.BasicComponents.Measure();
				m_Measure.setInnerClass(innerClass.Measure);
			}
			// Cleared before refilling so the target holds exactly the current descriptions, in
			// order.
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description __descriptionCol;
			foreach (Text _col in m_Description)
			{
				__descriptionCol = new Zennetro.UBL2.Common.BasicComponents.Description();
				_col.setInnerClass(__descriptionCol);
				innerClass.Description.Add(__descriptionCol);
			}
			if (IsMinimumMeasureSet)
			{
				innerClass.MinimumMeasure = new Zennetro.UBL2.Common.BasicComponents.MinimumMeasure();
				m_MinimumMeasure.setInnerClass(innerClass.MinimumMeasure);
			}
			if (IsMaximumMeasureSet)
			{
				innerClass.MaximumMeasure = new Zennetro.UBL2.Common.BasicComponents.MaximumMeasure();
				m_MaximumMeasure.setInnerClass(innerClass.MaximumMeasure);
			}
		}

		/// <summary>
		/// Replaces this object's state from a UBL2 DimensionType.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DimensionType innerClass)
		{
			// manage multi-type and primitive properties
			m_AttributeID.setOuterClass(innerClass.__AttributeID);
			// Optional measures are reset to null first, so a measure missing in the source
			// becomes unset here.
			m_Measure = null;
			if (innerClass.__Measure != null)
			{
				m_Measure = new Measure();
				m_Measure.setOuterClass(innerClass.__Measure);
			}
			m_Description.Clear();
			Text __descriptionCol;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description _col in innerClass.__Description)
			{
				__descriptionCol = new Text();
				__descriptionCol.setOuterClass(_col);
				m_Description.Add(__descriptionCol);
			}
			m_MinimumMeasure = null;
			if (innerClass.__MinimumMeasure != null)
			{
				m_MinimumMeasure = new Measure();
				m_MinimumMeasure.setOuterClass(innerClass.__MinimumMeasure);
			}
			m_MaximumMeasure = null;
			if (innerClass.__MaximumMeasure != null)
			{
				m_MaximumMeasure = new Measure();
				m_MaximumMeasure.setOuterClass(innerClass.__MaximumMeasure);
			}
		}

		#endregion
	}
}
