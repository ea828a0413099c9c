/*
 * Holds a decimal value with a currency code and copies both to or from the UBL2 unqualified
 * amount type.
 */
using System;

namespace Zennetro.SimpleUBL.Common
{
	public class Amount
	{
		/// <summary>
		/// This is the default code when the parameterless constructor is used and no currency is
		/// assigned later.
		/// </summary>
		private string m_currencyID = "USD";
		public string currencyID { get { return m_currencyID; } set { m_currencyID = value; } }

		private Decimal m_Value;
		public Decimal Value { get { return m_Value; } set { m_Value = value; } }

		public Amount() : base() { }

		public Amount(Decimal __value, string __currencyID) : base()
		{
			m_Value = __value;
			m_currencyID = __currencyID;
		}

		internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.AmountType innerClass)
		{
			innerClass.Value = this.m_Value;
			innerClass.currencyID = this.m_currencyID;
		}
		internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.AmountType innerClass)
		{
			m_Value = innerClass.__Value;
			m_currencyID = innerClass.__currencyID;
		}
	}
}
