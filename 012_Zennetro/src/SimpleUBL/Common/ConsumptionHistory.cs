/*
 * Holds one consumption-history entry and converts it to and from the UBL2 ConsumptionHistoryType.
 * setInnerClass copies this object's values into a UBL2 instance, and setOuterClass rebuilds this
 * object from one. Quantity and Period always exist here and are always converted. The four
 * optional singles are written only when their field is non-null. Reading an optional getter
 * creates an empty value, which counts as set from then on.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class ConsumptionHistory
	{
		private Quantity m_Quantity = new Quantity();
		private Text m_MeterNumber;
		private Amount m_Amount;
		private Code m_ConsumptionLevelCode;
		private Text m_ConsumptionLevel;

		// List Properties.
		private List<Text> m_Description = new List<Text>();
		 
		// Single Aggregate Properties.
		private Period m_Period = new Period();

		/// <summary>
		/// Optional singles start null and the description list starts empty, so a new object
		/// converts with only Quantity and Period.
		/// </summary>
		public ConsumptionHistory()
		{
		}

		/// <summary>
		/// Stores both arguments as given. Both conversion methods call into these fields without a
		/// null check, so they must be non-null.
		/// </summary>
		public ConsumptionHistory(Quantity __quantity, Period __period)
		{
			m_Quantity = __quantity;
			m_Period = __period;
		}

		#region Singles

		#region Text
		public Text MeterNumber
		{
			// Creating on first read lets callers write MeterNumber's members directly. It also
			// makes IsMeterNumberSet true, so a mere read causes setInnerClass to emit the
			// element.
			get
			{
				if (m_MeterNumber == null)
				{
					m_MeterNumber = new Text();
				}
				return m_MeterNumber;
			}
			set
			{
				m_MeterNumber = value;
			}
		}

		/// <summary>
		/// True after an assignment or after the getter was read. Assigning null makes it false
		/// again.
		/// </summary>
		public bool IsMeterNumberSet
		{
			get
			{
				return m_MeterNumber != null;
			}
		}
		#endregion

		#region Quantity
		public Quantity Quantity
		{
			get { return m_Quantity; }
			set { m_Quantity = value; }
		}
		#endregion

		#region Amount
		public Amount Amount
		{
			get
			{
				if (m_Amount == null)
				{
					m_Amount = new Amount();
				}
				return m_Amount;
			}
			set
			{
				m_Amount = value;
			}
		}

		public bool IsAmountSet
		{
			get
			{
				return m_Amount != null;
			}
		}
		#endregion

		#region Code
		public Code ConsumptionLevelCode
		{
			get
			{
				if (m_ConsumptionLevelCode == null)
				{
					m_ConsumptionLevelCode = new Code();
				}
				return m_ConsumptionLevelCode;
			}
			set
			{
				m_ConsumptionLevelCode = value;
			}
		}

		public bool IsConsumptionLevelCodeSet
		{
			get
			{
				return m_ConsumptionLevelCode != null;
			}
		}
		#endregion

		#region Text
		public Text ConsumptionLevel
		{
			get
			{
				if (m_ConsumptionLevel == null)
				{
					m_ConsumptionLevel = new Text();
				}
				return m_ConsumptionLevel;
			}
			set
			{
				m_ConsumptionLevel = value;
			}
		}

		public bool IsConsumptionLevelSet
		{
			get
			{
				return m_ConsumptionLevel != null;
			}
		}
		#endregion

		#endregion

		#region Lists

		#region Text

		/// <summary>
		/// Returns the live list, so adding or removing through it changes what setInnerClass
		/// writes.
		/// </summary>
		public List<Text> Descriptions
		{
			get { return m_Description; }
		}

		/// <summary>
		/// List indexing throws ArgumentOutOfRangeException when index is negative or not below
		/// getDescriptionCount().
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
		#endregion

		#endregion

		#region Aggregate Singles
		#region Period
		public Period Period
		{
			get { return m_Period; }
			set { m_Period = value; }
		}
		#endregion
		#endregion

		/// <summary>
		/// Optional singles are written only when their Is...Set flag is true, and otherwise the
		/// target's member is left as it was. Quantity and Period are replaced with new UBL2
		/// objects on every call.
		/// </summary>
		internal void setInnerClass(UBL2.Common.AggregateComponents.ConsumptionHistoryType innerClass)
		{
			if (IsMeterNumberSet)
			{
				innerClass.MeterNumber = new UBL2.Common.BasicComponents.MeterNumber();
				m_MeterNumber.setInnerClass(innerClass.MeterNumber);
			}

			innerClass.__Quantity = new UBL2.Common.BasicComponents.Quantity();
			m_Quantity.setInnerClass(innerClass.__Quantity);

			if (IsAmountSet)
			{
				innerClass.Amount = new UBL2.Common.BasicComponents.Amount();
				m_Amount.setInnerClass(innerClass.Amount);
			}

			if (IsConsumptionLevelCodeSet)
			{
				innerClass.ConsumptionLevelCode = new UBL2.Common.BasicComponents.ConsumptionLevelCode();
				m_ConsumptionLevelCode.setInnerClass(innerClass.ConsumptionLevelCode);
			}

			if (IsConsumptionLevelSet)
			{
				innerClass.ConsumptionLevel = new UBL2.Common.BasicComponents.ConsumptionLevel();
				m_ConsumptionLevel.setInnerClass(innerClass.ConsumptionLevel);
			}

			// Clearing first makes the target mirror this list even when it is reused. With three
			// old entries and two current ones, the result holds two.
			innerClass.Description.Clear();
			UBL2.Common.BasicComponents.Description innerDescription;
			foreach (Text description in m_Description)
			{
				innerDescription = new UBL2.Common.BasicComponents.Description();
				description.setInnerClass(innerDescription);
				innerClass.Description.Add(innerDescription);
			}

			innerClass.__Period = new UBL2.Common.AggregateComponents.Period();
			m_Period.setInnerClass(innerClass.__Period);
		}

		/// <summary>
		/// Each optional field is reset to null before the source is checked. A member absent from
		/// the source therefore also clears any value this object held before.
		/// </summary>
		internal void setOuterClass(UBL2.Common.AggregateComponents.ConsumptionHistoryType innerClass)
		{
			m_MeterNumber = null;
			if (innerClass.__MeterNumber != null)
			{
				m_MeterNumber = new Text();
				m_MeterNumber.setOuterClass(innerClass.__MeterNumber);
			}
			// Quantity and Period are filled in place on the existing objects rather than
			// replaced.
			m_Quantity.setOuterClass(innerClass.__Quantity);
			m_Amount = null;
			if (innerClass.__Amount != null)
			{
				m_Amount = new Amount();
				m_Amount.setOuterClass(innerClass.__Amount);
			}
			m_ConsumptionLevelCode = null;
			if (innerClass.__ConsumptionLevelCode != null)
			{
				m_ConsumptionLevelCode = new Code();
				m_ConsumptionLevelCode.setOuterClass(innerClass.__ConsumptionLevelCode);
			}
			m_ConsumptionLevel = null;
			if (innerClass.__ConsumptionLevel != null)
			{
				m_ConsumptionLevel = new Text();
				m_ConsumptionLevel.setOuterClass(innerClass.__ConsumptionLevel);
			}
			// Rebuilds descriptions in source order, dropping any that were added earlier.
			m_Description.Clear();
			Text description;
			foreach (UBL2.Common.BasicComponents.Description innerDescription in innerClass.__Description)
			{
				description = new Text();
				description.setOuterClass(innerDescription);
				m_Description.Add(description);
			}
			m_Period.setOuterClass(innerClass.__Period);
		}

	}
}
