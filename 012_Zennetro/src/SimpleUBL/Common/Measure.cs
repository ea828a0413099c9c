/*
 * Holds a decimal value with a unit code string and copies both directly to and from the UBL
 * MeasureType, with no check on either.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class Measure
	{
		private decimal m_Value;
		/// <summary>
		/// Starts with a fixed default code that the two-argument constructor and setOuterClass
		/// overwrite; Value defaults to 0.
		/// </summary>
		private string m_unitCode = "04";
		public string unitCode
		{
			get
			{
				return m_unitCode;
			}
			set
			{
				m_unitCode = value;
			}
		}
		public decimal Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}

		public Measure()
		{
		}

		public Measure(decimal __value, string __unitCode)
		{
			m_Value = __value;
			m_unitCode = __unitCode;
		}
		internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.MeasureType innerClass)
		{
			innerClass.Value = m_Value;
			innerClass.unitCode = m_unitCode;
		}
		internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.MeasureType innerClass)
		{
			m_Value = innerClass.__Value;
			m_unitCode = innerClass.__unitCode;
		}
	}
}
