/*
 * Holds an optional meter record and converts it to and from the UBL2 MeterType. Five single
 * values live in nullable fields where null means unset. Their getters create an empty instance on
 * first read, while the Is...Set properties test the field without creating one. Readings and
 * properties sit in lists that are created once and have no setter. setInnerClass writes only the
 * set values and rebuilds both lists on the UBL2 object. setOuterClass resets every field before
 * copying from the UBL2 object, so it replaces the previous state entirely.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class Meter
	{
		#region Data
		
		/// <summary>
		/// Null marks the value as unset: setInnerClass skips null fields, and setOuterClass sets
		/// them back to null when the source lacks them.
		/// </summary>
		private Text m_MeterNumber;
		private Text m_MeterName;
		private Text m_MeterConstant;
		private Code m_MeterConstantCode;
		private Quantity m_TotalDeliveredQuantity;
		/// <summary>
		/// Both lists are created with the object and only their contents change, so MeterReadings
		/// and MeterProperties always return a non-null list.
		/// </summary>
		private List<MeterReading> m_MeterReading = new List<MeterReading>();
		private List<MeterProperty> m_MeterProperty = new List<MeterProperty>();
	
		#endregion Data
	
		#region Properties
	
		/// <summary>
		/// Nummer des Zählers für diesen Punkt.
		/// (O)
		/// </summary>
		public Text MeterNumber
		{
			get 
			{
				// Reading the property creates an empty Text, so after a read IsMeterNumberSet is
				// true and setInnerClass will emit the element even if nothing was filled in.
				if (m_MeterNumber == null)
				{
					m_MeterNumber = new Text();
				}
				return m_MeterNumber; 
			}
			set { m_MeterNumber = value; }
		}
		/// <summary>
		/// Tests the field directly, so checking does not trigger the lazy creation in the getter.
		/// </summary>
		public bool IsMeterNumberSet
		{
			get { return m_MeterNumber != null; }
		}
		
		/// <summary>
		/// Name des Zählers an diesem Punkt.
		/// (O)
		/// </summary>
		public Text MeterName
		{
			get 
			{
				if (m_MeterName == null)
				{
					m_MeterName = new Text();
				}
				return m_MeterName; 
			}
			set { m_MeterName = value; }
		}
		public bool IsMeterNameSet
		{
			get { return m_MeterName != null; }
		}
		
		/// <summary>
		/// Zählerkonstante für diesen Punkt.
		/// (O)
		/// </summary>
		public Text MeterConstant
		{
			get 
			{
				if (m_MeterConstant == null)
				{
					m_MeterConstant = new Text();
				}
				return m_MeterConstant; 
			}
			set { m_MeterConstant = value; }
		}
		public bool IsMeterConstantSet
		{
			get { return m_MeterConstant != null; }
		}
		
		/// <summary>
		/// Zählerkonstanten Code
		/// Code für den Wert der Zählerkonstante.
		/// (O)
		/// </summary>
		public Code MeterConstantCode
		{
			get 
			{
				if (m_MeterConstantCode == null)
				{
					m_MeterConstantCode = new Code();
				}
				return m_MeterConstantCode; 
			}
			set { m_MeterConstantCode = value; }
		}
		public bool IsMeterConstantCodeSet
		{
			get { return m_MeterConstantCode != null; }
		}
		
		/// <summary>
		/// Gesamtliefermenge.
		/// Die kumulative Menge für diesen Meter.
		/// (O)
		/// </summary>
		public Quantity TotalDeliveredQuantity
		{
			get 
			{
				if (m_TotalDeliveredQuantity == null)
				{
					m_TotalDeliveredQuantity = new Quantity();
				}
				return m_TotalDeliveredQuantity; 
			}
			set { m_TotalDeliveredQuantity = value; }
		}
		public bool IsTotalDeliveredQuantitySet
		{
			get { return m_TotalDeliveredQuantity != null; }
		}
		
		
		/// <summary>
		/// Zählerablesung
		/// Informationen über andere Aspekte des Meter wie Lese-Qualität, Datentyp, etc.
		/// (O_REPEATING)
		/// </summary>
		public List<MeterReading> MeterReadings
		{
			get
			{
				// Returns the list itself, not a copy, and setInnerClass later converts whatever
				// it holds.
				return this.m_MeterReading;
			}
		}
		public MeterReading getMeterReading(int index)
		{
			// An index outside 0 to Count-1 throws ArgumentOutOfRangeException from List.
			return this.m_MeterReading[index];
		}
		public void addMeterReading(MeterReading meterReading)
		{
			this.m_MeterReading.Add(meterReading);
		}
		public void removeMeterReading(int index)
		{
			// Later readings shift down one place, so an index held for one of them points to the
			// following entry after removal.
			this.m_MeterReading.RemoveAt(index);
		}
		public void clearMeterReadings()
		{
			this.m_MeterReading.Clear();
		}
		public int getMeterReadingCount()
		{
			return m_MeterReading.Count;
		}
		
		/// <summary>
		/// Eigenschaften des jeweiligen Zählers.
		/// (O_REPEATING)
		/// </summary>
		public List<MeterProperty> MeterProperties
		{
			get
			{
				return this.m_MeterProperty;
			}
		}
		public MeterProperty getMeterProperty(int index)
		{
			return this.m_MeterProperty[index];
		}
		public void addMeterProperty(MeterProperty meterProperty)
		{
			this.m_MeterProperty.Add(meterProperty);
		}
		public void removeMeterProperty(int index)
		{
			this.m_MeterProperty.RemoveAt(index);
		}
		public void clearMeterProperties()
		{
			this.m_MeterProperty.Clear();
		}
		public int getMeterPropertyCount()
		{
			return m_MeterProperty.Count;
		}
		#endregion Properties
		
		#region Constructors
		
		public Meter()
		{
		}
	
		#endregion Constructors
		
		#region Conversion

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MeterType innerClass)
		{
			// An unset value leaves the matching member of innerClass as it was rather than
			// clearing it.
			if (this.IsMeterNumberSet)
			{
				innerClass.MeterNumber = new Zennetro.UBL2.Common.BasicComponents.MeterNumber();
				m_MeterNumber.setInnerClass(innerClass.MeterNumber);
			}	
			if (this.IsMeterNameSet)
			{
				innerClass.MeterName = new Zennetro.UBL2.Common.BasicComponents.MeterName();
				m_MeterName.setInnerClass(innerClass.MeterName);
			}	
			if (this.IsMeterConstantSet)
			{
				innerClass.MeterConstant = new Zennetro.UBL2.Common.BasicComponents.MeterConstant();
				m_MeterConstant.setInnerClass(innerClass.MeterConstant);
			}	
			if (this.IsMeterConstantCodeSet)
			{
				innerClass.MeterConstantCode = new Zennetro.UBL2.Common.BasicComponents.MeterConstantCode();
				m_MeterConstantCode.setInnerClass(innerClass.MeterConstantCode);
			}	
			if (this.IsTotalDeliveredQuantitySet)
			{
				innerClass.TotalDeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity();
				m_TotalDeliveredQuantity.setInnerClass(innerClass.TotalDeliveredQuantity);
			}	
			// Clearing first makes the list on innerClass mirror m_MeterReading, so calling this
			// twice on the same object does not duplicate readings: two readings yield exactly two
			// entries each time.
			innerClass.MeterReading.Clear();
			foreach (Zennetro.SimpleUBL.Common.MeterReading item in m_MeterReading)
			{
				Zennetro.UBL2.Common.AggregateComponents.MeterReading outerClass = new Zennetro.UBL2.Common.AggregateComponents.MeterReading();
				// Each reading is written into its own newly created UBL2 MeterReading before that
				// object is added.
				item.setInnerClass(outerClass);
				innerClass.MeterReading.Add(outerClass);			
			}
			innerClass.MeterProperty.Clear();
			foreach (Zennetro.SimpleUBL.Common.MeterProperty item in m_MeterProperty)
			{
				Zennetro.UBL2.Common.AggregateComponents.MeterProperty outerClass = new Zennetro.UBL2.Common.AggregateComponents.MeterProperty();
				item.setInnerClass(outerClass);
				innerClass.MeterProperty.Add(outerClass);			
			}
		}
		
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MeterType innerClass)
		{
			// Resetting before the check makes a value missing from the source end up unset here,
			// even if this object held one before.
			m_MeterNumber = null;
			if (innerClass.__MeterNumber != null)
			{
				m_MeterNumber = new Text();
				m_MeterNumber.setOuterClass(innerClass.__MeterNumber);
			}
			m_MeterName = null;
			if (innerClass.__MeterName != null)
			{
				m_MeterName = new Text();
				m_MeterName.setOuterClass(innerClass.__MeterName);
			}
			m_MeterConstant = null;
			if (innerClass.__MeterConstant != null)
			{
				m_MeterConstant = new Text();
				m_MeterConstant.setOuterClass(innerClass.__MeterConstant);
			}
			m_MeterConstantCode = null;
			if (innerClass.__MeterConstantCode != null)
			{
				m_MeterConstantCode = new Code();
				m_MeterConstantCode.setOuterClass(innerClass.__MeterConstantCode);
			}
			m_TotalDeliveredQuantity = null;
			if (innerClass.__TotalDeliveredQuantity != null)
			{
				m_TotalDeliveredQuantity = new Quantity();
				m_TotalDeliveredQuantity.setOuterClass(innerClass.__TotalDeliveredQuantity);
			}
			// Existing readings are discarded and rebuilt from the source's list, with one new
			// MeterReading per entry in the same order.
			m_MeterReading.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.MeterReading item in innerClass.__MeterReading)
			{
				MeterReading outerClass = new MeterReading();
				outerClass.setOuterClass(item);
				m_MeterReading.Add(outerClass);			
			}
			m_MeterProperty.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.MeterProperty item in innerClass.__MeterProperty)
			{
				MeterProperty outerClass = new MeterProperty();
				outerClass.setOuterClass(item);
				m_MeterProperty.Add(outerClass);			
			}
		}
		
		#endregion
	}
}
