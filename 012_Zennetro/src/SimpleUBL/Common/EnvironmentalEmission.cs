/*
 * Describes one environmental emission and converts it to and from the UBL2
 * EnvironmentalEmissionType. It holds a required type code and value measure plus lists of
 * descriptions and calculation methods. The code and measure have no Is...Set flag: setInnerClass
 * always writes them, and setOuterClass always reads into them in place. Both lists are cleared
 * before being refilled in either direction, so each conversion leaves the target with the
 * source's items in order.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class EnvironmentalEmission
	{

		/// <summary>
		/// Initialized so a default-constructed object converts without touching a null field.
		/// </summary>
		private Code m_EnvironmentalEmissionTypeCode = new Code();
		private Measure m_ValueMeasure = new Measure();

		// List Properties.
		private List<Text> m_Description = new List<Text>();
		private List<EmissionCalculationMethod> m_EmissionCalculationMethod = new List<EmissionCalculationMethod>();

		public EnvironmentalEmission()
		{
		}

		/// <summary>
		/// Stores both arguments as given. Both conversions call methods on them without a check,
		/// so they must be non-null.
		/// </summary>
		public EnvironmentalEmission(Code __environmentalEmissionTypeCode, Measure __valueMeasure)
		{
			m_EnvironmentalEmissionTypeCode = __environmentalEmissionTypeCode;
			m_ValueMeasure = __valueMeasure;
		}

		#region Singles
		#region Code
		public Code EnvironmentalEmissionTypeCode
		{
			get { return m_EnvironmentalEmissionTypeCode; }
			set { m_EnvironmentalEmissionTypeCode = value; }
		}
		#endregion

		#region Measure
		public Measure ValueMeasure
		{
			get { return m_ValueMeasure; }
			set { m_ValueMeasure = value; }
		}
		#endregion
		#endregion

		#region Lists
		#region Text
		/// <summary>
		/// Returns the live list, so edits through it reach the next setInnerClass.
		/// </summary>
		public List<Text> Descriptions
		{
			get { return m_Description; }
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
		#endregion

		#region EmissionCalculationMethod
		public List<EmissionCalculationMethod> EmissionCalculationMethods
		{
			get { return m_EmissionCalculationMethod; }
		}

		public EmissionCalculationMethod getEmissionCalculationMethod(int index)
		{
			return m_EmissionCalculationMethod[index];
		}

		/// <summary>
		/// Unlike descriptions there is no string overload, so the caller builds the method object.
		/// </summary>
		public void addEmissionCalculationMethod(EmissionCalculationMethod emissionCalculationMethod)
		{
			m_EmissionCalculationMethod.Add(emissionCalculationMethod);
		}
		
		public void removeEmissionCalculationMethod(int index)
		{
			m_EmissionCalculationMethod.RemoveAt(index);
		}
		
		public void clearEmissionCalculationMethods()
		{
			m_EmissionCalculationMethod.Clear();
		}
		
		public int getEmissionCalculationMethodCount()
		{
			return m_EmissionCalculationMethod.Count;
		}
		#endregion

		#endregion
		
		/// <summary>
		/// Creates new UBL2 code and measure objects on every call, replacing any the target held.
		/// </summary>
		internal void setInnerClass(UBL2.Common.AggregateComponents.EnvironmentalEmissionType innerClass)
		{
			innerClass.__EnvironmentalEmissionTypeCode = new UBL2.Common.BasicComponents.EnvironmentalEmissionTypeCode();
			m_EnvironmentalEmissionTypeCode.setInnerClass(innerClass.__EnvironmentalEmissionTypeCode);
			innerClass.__ValueMeasure = new UBL2.Common.BasicComponents.ValueMeasure();
			m_ValueMeasure.setInnerClass(innerClass.__ValueMeasure);
			innerClass.Description.Clear();
			UBL2.Common.BasicComponents.Description innerDescription;
			foreach (Text description in m_Description)
			{
				innerDescription = new UBL2.Common.BasicComponents.Description();
				description.setInnerClass(innerDescription);
				innerClass.Description.Add(innerDescription);
			}
			// Clearing first means a target reused across calls does not accumulate methods. Each
			// one is written into a freshly created UBL2 object.
			innerClass.EmissionCalculationMethod.Clear();
			UBL2.Common.AggregateComponents.EmissionCalculationMethod innerMethod;
			foreach (EmissionCalculationMethod method in m_EmissionCalculationMethod)
			{
				innerMethod = new UBL2.Common.AggregateComponents.EmissionCalculationMethod();
				method.setInnerClass(innerMethod);
				innerClass.EmissionCalculationMethod.Add(innerMethod);
			}
		}

		/// <summary>
		/// Code and measure are updated in place on the existing fields, so they must not have been
		/// set to null.
		/// </summary>
		internal void setOuterClass(UBL2.Common.AggregateComponents.EnvironmentalEmissionType innerClass)
		{
			m_EnvironmentalEmissionTypeCode.setOuterClass(innerClass.__EnvironmentalEmissionTypeCode);
			m_ValueMeasure.setOuterClass(innerClass.__ValueMeasure);
			m_Description.Clear();
			Text description;
			foreach (UBL2.Common.BasicComponents.Description innerDescription in innerClass.__Description)
			{
				description = new Text();
				description.setOuterClass(innerDescription);
				m_Description.Add(description);
			}
			// Replaces the method list with the source's entries in order. With zero source
			// entries, the list ends up empty.
			m_EmissionCalculationMethod.Clear();
			EmissionCalculationMethod method;
			foreach (UBL2.Common.AggregateComponents.EmissionCalculationMethod innerMethod in innerClass.__EmissionCalculationMethod)
			{
				method = new EmissionCalculationMethod();
				method.setOuterClass(innerMethod);
				m_EmissionCalculationMethod.Add(method);
			}
		}
	}
}
