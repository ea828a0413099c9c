/*
 * Collects the monetary totals of a document, eight optional amounts and one required payable
 * amount, and maps them to and from the UBL MonetaryTotalType. The optional amounts share one
 * pattern: null until assigned or read, with an Is...Set flag for the null check. The payable
 * amount is created with the object or passed to the constructor and is always written.
 * setInnerClass walks the fields in declaration order, creating a UBL component for each set
 * amount and for the payable amount, and setOuterClass does the reverse, clearing each optional
 * amount before rebuilding it from the source.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class MonetaryTotal
	{
		private Amount m_LineExtensionAmount;
		/// <summary>
		/// Like every optional amount here, reading the getter on an unset field creates an empty
		/// Amount and marks it set, so a later setInnerClass writes an empty line extension amount;
		/// assign null to remove it again.
		/// </summary>
		public Amount LineExtensionAmount
		{
			get
			{
				if ((m_LineExtensionAmount == null))
				{
					m_LineExtensionAmount = new Amount();
				}
				return m_LineExtensionAmount;
			}
			set
			{
				m_LineExtensionAmount = value;
			}
		}
		public bool IsLineExtensionAmountSet
		{
			get
			{
				return !(m_LineExtensionAmount == null);
			}
		}
		private Amount m_TaxExclusiveAmount;
		public Amount TaxExclusiveAmount
		{
			get
			{
				if ((m_TaxExclusiveAmount == null))
				{
					m_TaxExclusiveAmount = new Amount();
				}
				return m_TaxExclusiveAmount;
			}
			set
			{
				m_TaxExclusiveAmount = value;
			}
		}
		public bool IsTaxExclusiveAmountSet
		{
			get
			{
				return !(m_TaxExclusiveAmount == null);
			}
		}
		private Amount m_TaxInclusiveAmount;
		/// <summary>
		/// Stored independently: nothing here derives it from TaxExclusiveAmount or the allowance
		/// and charge totals, so keeping the amounts consistent is up to the caller.
		/// </summary>
		public Amount TaxInclusiveAmount
		{
			get
			{
				if ((m_TaxInclusiveAmount == null))
				{
					m_TaxInclusiveAmount = new Amount();
				}
				return m_TaxInclusiveAmount;
			}
			set
			{
				m_TaxInclusiveAmount = value;
			}
		}
		public bool IsTaxInclusiveAmountSet
		{
			get
			{
				return !(m_TaxInclusiveAmount == null);
			}
		}
		private Amount m_AllowanceTotalAmount;
		public Amount AllowanceTotalAmount
		{
			get
			{
				if ((m_AllowanceTotalAmount == null))
				{
					m_AllowanceTotalAmount = new Amount();
				}
				return m_AllowanceTotalAmount;
			}
			set
			{
				m_AllowanceTotalAmount = value;
			}
		}
		public bool IsAllowanceTotalAmountSet
		{
			get
			{
				return !(m_AllowanceTotalAmount == null);
			}
		}
		private Amount m_ChargeTotalAmount;
		public Amount ChargeTotalAmount
		{
			get
			{
				if ((m_ChargeTotalAmount == null))
				{
					m_ChargeTotalAmount = new Amount();
				}
				return m_ChargeTotalAmount;
			}
			set
			{
				m_ChargeTotalAmount = value;
			}
		}
		public bool IsChargeTotalAmountSet
		{
			get
			{
				return !(m_ChargeTotalAmount == null);
			}
		}
		private Amount m_PrepaidAmount;
		public Amount PrepaidAmount
		{
			get
			{
				if ((m_PrepaidAmount == null))
				{
					m_PrepaidAmount = new Amount();
				}
				return m_PrepaidAmount;
			}
			set
			{
				m_PrepaidAmount = value;
			}
		}
		public bool IsPrepaidAmountSet
		{
			get
			{
				return !(m_PrepaidAmount == null);
			}
		}
		private Amount m_PayableRoundingAmount;
		public Amount PayableRoundingAmount
		{
			get
			{
				if ((m_PayableRoundingAmount == null))
				{
					m_PayableRoundingAmount = new Amount();
				}
				return m_PayableRoundingAmount;
			}
			set
			{
				m_PayableRoundingAmount = value;
			}
		}
		public bool IsPayableRoundingAmountSet
		{
			get
			{
				return !(m_PayableRoundingAmount == null);
			}
		}
		/// <summary>
		/// Required amount: it is initialised eagerly, has no Is...Set flag, and setInnerClass
		/// writes it unconditionally, so it must not be set to null.
		/// </summary>
		private Amount m_PayableAmount = new Amount();
		public Amount PayableAmount
		{
			get
			{
				return m_PayableAmount;
			}
			set
			{
				m_PayableAmount = value;
			}
		}
		private Amount m_PayableAlternativeAmount;
		public Amount PayableAlternativeAmount
		{
			get
			{
				if ((m_PayableAlternativeAmount == null))
				{
					m_PayableAlternativeAmount = new Amount();
				}
				return m_PayableAlternativeAmount;
			}
			set
			{
				m_PayableAlternativeAmount = value;
			}
		}
		public bool IsPayableAlternativeAmountSet
		{
			get
			{
				return !(m_PayableAlternativeAmount == null);
			}
		}

		public MonetaryTotal()
		{
		}

		/// <summary>
		/// Keeps the given Amount object itself, so later changes made through the caller's
		/// reference show up in this total.
		/// </summary>
		public MonetaryTotal(Amount __payableAmount)
		{
			m_PayableAmount = __payableAmount;
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MonetaryTotalType innerClass)
		{
			// Each guarded block creates a new UBL component and lets the Amount fill it; for
			// example, with only PayableAmount and PrepaidAmount assigned, the prepaid block and
			// the unconditional payable step run, and the other seven amount properties of
			// innerClass are not assigned.
			if (IsLineExtensionAmountSet)
			{
				innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
				m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
			}
			if (IsTaxExclusiveAmountSet)
			{
				innerClass.TaxExclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount();
				m_TaxExclusiveAmount.setInnerClass(innerClass.TaxExclusiveAmount);
			}
			if (IsTaxInclusiveAmountSet)
			{
				innerClass.TaxInclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount();
				m_TaxInclusiveAmount.setInnerClass(innerClass.TaxInclusiveAmount);
			}
			if (IsAllowanceTotalAmountSet)
			{
				innerClass.AllowanceTotalAmount = new Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount();
				m_AllowanceTotalAmount.setInnerClass(innerClass.AllowanceTotalAmount);
			}
			if (IsChargeTotalAmountSet)
			{
				innerClass.ChargeTotalAmount = new Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount();
				m_ChargeTotalAmount.setInnerClass(innerClass.ChargeTotalAmount);
			}
			if (IsPrepaidAmountSet)
			{
				innerClass.PrepaidAmount = new Zennetro.UBL2.Common.BasicComponents.PrepaidAmount();
				m_PrepaidAmount.setInnerClass(innerClass.PrepaidAmount);
			}
			if (IsPayableRoundingAmountSet)
			{
				innerClass.PayableRoundingAmount = new Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount();
				m_PayableRoundingAmount.setInnerClass(innerClass.PayableRoundingAmount);
			}
			// This step has no guard, unlike the optional amounts: even a MonetaryTotal built with
			// the default constructor and never touched writes a payable amount, taken from the
			// empty Amount created at construction.
			innerClass.__PayableAmount = new Zennetro.UBL2.Common.BasicComponents.PayableAmount();
			m_PayableAmount.setInnerClass(innerClass.__PayableAmount);
			if (IsPayableAlternativeAmountSet)
			{
				innerClass.PayableAlternativeAmount = new Zennetro.UBL2.Common.BasicComponents.PayableAlternativeAmount();
				m_PayableAlternativeAmount.setInnerClass(innerClass.PayableAlternativeAmount);
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MonetaryTotalType innerClass)
		{
			// Each optional field is reset to null before its presence test, so an amount absent
			// from innerClass becomes unset instead of keeping whatever an earlier load or
			// assignment left there.
			m_LineExtensionAmount = null;
			if (innerClass.__LineExtensionAmount != null)
			{
				m_LineExtensionAmount = new Amount();
				m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
			}
			m_TaxExclusiveAmount = null;
			if (innerClass.__TaxExclusiveAmount != null)
			{
				m_TaxExclusiveAmount = new Amount();
				m_TaxExclusiveAmount.setOuterClass(innerClass.__TaxExclusiveAmount);
			}
			m_TaxInclusiveAmount = null;
			if (innerClass.__TaxInclusiveAmount != null)
			{
				m_TaxInclusiveAmount = new Amount();
				m_TaxInclusiveAmount.setOuterClass(innerClass.__TaxInclusiveAmount);
			}
			m_AllowanceTotalAmount = null;
			if (innerClass.__AllowanceTotalAmount != null)
			{
				m_AllowanceTotalAmount = new Amount();
				m_AllowanceTotalAmount.setOuterClass(innerClass.__AllowanceTotalAmount);
			}
			m_ChargeTotalAmount = null;
			if (innerClass.__ChargeTotalAmount != null)
			{
				m_ChargeTotalAmount = new Amount();
				m_ChargeTotalAmount.setOuterClass(innerClass.__ChargeTotalAmount);
			}
			m_PrepaidAmount = null;
			if (innerClass.__PrepaidAmount != null)
			{
				m_PrepaidAmount = new Amount();
				m_PrepaidAmount.setOuterClass(innerClass.__PrepaidAmount);
			}
			m_PayableRoundingAmount = null;
			if (innerClass.__PayableRoundingAmount != null)
			{
				m_PayableRoundingAmount = new Amount();
				m_PayableRoundingAmount.setOuterClass(innerClass.__PayableRoundingAmount);
			}
			// The payable amount is loaded into the existing object rather than a new one, so a
			// reference taken earlier from PayableAmount or passed to the constructor sees the
			// loaded values too.
			m_PayableAmount.setOuterClass(innerClass.__PayableAmount);
			m_PayableAlternativeAmount = null;
			if (innerClass.__PayableAlternativeAmount != null)
			{
				m_PayableAlternativeAmount = new Amount();
				m_PayableAlternativeAmount.setOuterClass(innerClass.__PayableAlternativeAmount);
			}
		}
	}
}
