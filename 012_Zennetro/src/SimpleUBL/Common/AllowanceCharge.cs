/*
 * Wraps the UBL2 AllowanceChargeType in a simpler object model. Optional single values sit in
 * nullable or lazily created fields, and repeated values sit in lists. setInnerClass copies the
 * state out to a UBL2 object and setOuterClass rebuilds it from one. Each member that has an
 * Is...Set property is written by setInnerClass only when that property reports a non-null field,
 * while ChargeIndicator, Amount and the three lists are written on every call. Nested parts such
 * as Text, TaxCategory, TaxTotal and PaymentMeans convert themselves through their own
 * setInnerClass and setOuterClass, so one call here walks the whole subtree.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2;

namespace Zennetro.SimpleUBL.Common
{
	public class AllowanceCharge
	{
		/// <summary>
		/// Reference-typed optional fields start null, which is exactly what the matching Is...Set
		/// property tests; the getter creates an empty object on first read.
		/// </summary>
		private Identifier m_ID;
		private bool m_ChargeIndicator;
		private Code m_AllowanceChargeReasonCode;
		private List<Text> m_AllowanceChargeReason = new List<Text>();
		/// <summary>
		/// Nullable value fields use null to mean absent, and the public getters hide that by
		/// returning the type default.
		/// </summary>
		private decimal? m_MultiplierFactorNumeric;
		private bool? m_PrepaidIndicator;
		private decimal? m_SequenceNumeric;
		/// <summary>
		/// Created up front, unlike the other single objects, so the Amount getter never lazily
		/// creates one and setInnerClass writes it whether or not it was filled in.
		/// </summary>
		private Amount m_Amount = new Amount();
		private Amount m_BaseAmount;
		private Code m_AccountingCostCode;
		private Text m_AccountingCost;
		private Amount m_PerUnitAmount;
		/// <summary>
		/// The lists are created once and never replaced; the list properties hand out these same
		/// instances.
		/// </summary>
		private List<TaxCategory> m_TaxCategory = new List<TaxCategory>();
		private TaxTotal m_TaxTotal;
		private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();

		public Identifier ID
		{
			// Reading ID creates an empty Identifier, after which IsIDSet reports true and
			// setInnerClass emits an ID element, so check IsIDSet first when only inspecting.
			get
			{
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID;
			}
			// Assigning null makes IsIDSet false again, so setInnerClass skips the ID.
			set
			{
				this.m_ID = value;
			}
		}

		public bool IsIDSet
		{
			get
			{
				return (m_ID != null);
			}
		}

		public bool ChargeIndicator
		{
			// There is no Is...Set partner: a never-assigned indicator reads false and is written
			// out as false.
			get
			{
				return m_ChargeIndicator;
			}
			set
			{
				this.m_ChargeIndicator = value;
			}
		}

		public Code AllowanceChargeReasonCode
		{
			// Same lazy creation as ID: a read alone makes IsAllowanceChargeReasonCodeSet true.
			get
			{
				if (m_AllowanceChargeReasonCode == null)
				{
					m_AllowanceChargeReasonCode = new Code();
				}
				return m_AllowanceChargeReasonCode;
			}
			set
			{
				this.m_AllowanceChargeReasonCode = value;
			}
		}

		public Boolean IsAllowanceChargeReasonCodeSet
		{
			get
			{
				return (m_AllowanceChargeReasonCode != null);
			}
		}

		/// <summary>
		/// Returns the live list, so adding or removing through it changes what setInnerClass
		/// writes.
		/// </summary>
		public List<Text> AllowanceChargeReasons
		{
			get { return m_AllowanceChargeReason; }
			// No Set()
		}

		/// <summary>
		/// The List indexer throws ArgumentOutOfRangeException when index is negative or not below
		/// getAllowanceChargeReasonCount().
		/// </summary>
		public Text getAllowanceChargeReason(int index)
		{
			return m_AllowanceChargeReason[index];
		}

		public void addAllowanceChargeReason(Text allowanceChargeReason)
		{
			m_AllowanceChargeReason.Add(allowanceChargeReason);
		}

		/// <summary>
		/// This overload wraps the string in a new Text and appends it through the Text overload.
		/// </summary>
		public void addAllowanceChargeReason(string text)
		{
			addAllowanceChargeReason(new Text(text));
		}

		/// <summary>
		/// Later items shift down by one: removing index 0 of three leaves the former items 1 and 2
		/// at indexes 0 and 1.
		/// </summary>
		public void removeAllowanceChargeReason(int index)
		{
			m_AllowanceChargeReason.RemoveAt(index);
		}

		public void clearAllowanceChargeReasons()
		{
			m_AllowanceChargeReason.Clear();
		}

		public int getAllowanceChargeReasonCount()
		{
			return m_AllowanceChargeReason.Count;
		}

		public decimal MultiplierFactorNumeric
		{
			get
			{
				// Returns 0 when unset; use IsMultiplierFactorNumericSet to tell an absent factor
				// from an explicit 0.
				return m_MultiplierFactorNumeric.GetValueOrDefault();
			}
			set
			{
				// Any assignment, even 0, marks the value as set; only setOuterClass can clear it
				// back to null.
				this.m_MultiplierFactorNumeric = value;
			}
		}

		public Boolean IsMultiplierFactorNumericSet
		{
			get
			{
				return (m_MultiplierFactorNumeric != null);
			}
		}

		public bool PrepaidIndicator
		{
			get
			{
				// Unset reads as false, the same as an explicit false.
				return m_PrepaidIndicator.GetValueOrDefault();
			}
			set
			{
				this.m_PrepaidIndicator = value;
			}
		}

		public Boolean IsPrepaidIndicatorSet
		{
			get
			{
				return (m_PrepaidIndicator != null);
			}
		}

		public decimal SequenceNumeric
		{
			get
			{
				// Unset reads as 0, so a sequence of 0 and no sequence look alike without
				// IsSequenceNumericSet.
				return m_SequenceNumeric.GetValueOrDefault();
			}
			set
			{
				this.m_SequenceNumeric = value;
			}
		}

		public Boolean IsSequenceNumericSet
		{
			get
			{
				return (m_SequenceNumeric != null);
			}
		}

		public Amount Amount
		{
			// Not lazily created; the field starts as an empty Amount, but the two-argument
			// constructor and this setter store whatever they are given.
			get
			{
				return m_Amount;
			}
			set
			{
				this.m_Amount = value;
			}
		}

		public Amount BaseAmount
		{
			get
			{
				// Reading BaseAmount creates an empty one and makes IsBaseAmountSet true.
				if (m_BaseAmount == null)
				{
					m_BaseAmount = new Amount();
				}
				return m_BaseAmount;
			}
			set
			{
				this.m_BaseAmount = value;
			}
		}

		public bool IsBaseAmountSet
		{
			get
			{
				return (m_BaseAmount != null);
			}
		}

		public Code AccountingCostCode
		{
			get
			{
				// As with the other lazy getters, a read here marks the cost code as set.
				if (m_AccountingCostCode == null)
				{
					m_AccountingCostCode = new Code();
				}
				return m_AccountingCostCode;
			}
			set
			{
				this.m_AccountingCostCode = value;
			}
		}

		public Boolean IsAccountingCostCodeSet
		{
			get
			{
				return (m_AccountingCostCode != null);
			}
		}

		public Text AccountingCost
		{
			get
			{
				if (m_AccountingCost == null)
				{
					m_AccountingCost = new Text();
				}
				return m_AccountingCost;
			}
			set
			{
				this.m_AccountingCost = value;
			}
		}

		public Boolean IsAccountingCostSet
		{
			get
			{
				return (m_AccountingCost != null);
			}
		}

		public Amount PerUnitAmount
		{
			get
			{
				if (m_PerUnitAmount == null)
				{
					m_PerUnitAmount = new Amount();
				}
				return m_PerUnitAmount;
			}
			set
			{
				this.m_PerUnitAmount = value;
			}
		}

		public Boolean IsPerUnitAmountSet
		{
			get
			{
				return (m_PerUnitAmount != null);
			}
		}

		/// <summary>
		/// This is the live list backing setInnerClass output; there is no setter, so callers
		/// mutate it in place.
		/// </summary>
		public List<TaxCategory> TaxCategories
		{
			get { return m_TaxCategory; }
			// No Set()
		}

		public TaxCategory getTaxCategory(int index)
		{
			return m_TaxCategory[index];
		}

		public void addTaxCategory(TaxCategory taxCategory)
		{
			m_TaxCategory.Add(taxCategory);
		}

		public void removeTaxCategory(int index)
		{
			m_TaxCategory.RemoveAt(index);
		}

		public void clearTaxCategories()
		{
			m_TaxCategory.Clear();
		}

		public int getTaxCategoryCount()
		{
			return m_TaxCategory.Count;
		}

		public TaxTotal TaxTotal
		{
			get
			{
				// Reading TaxTotal creates an empty one, which setInnerClass will then emit.
				if (m_TaxTotal == null)
				{
					m_TaxTotal = new TaxTotal();
				}
				return m_TaxTotal;
			}
			set
			{
				this.m_TaxTotal = value;
			}
		}

		public bool IsTaxTotalSet
		{
			get
			{
				return (m_TaxTotal != null);
			}
		}

		public List<PaymentMeans> PaymentMeans
		{
			get { return m_PaymentMeans; }
			// No Set()
		}

		public PaymentMeans getPaymentMeans(int index)
		{
			return m_PaymentMeans[index];
		}

		public void addPaymentMeans(PaymentMeans paymentMeans)
		{
			m_PaymentMeans.Add(paymentMeans);
		}

		public void removePaymentMeans(int index)
		{
			m_PaymentMeans.RemoveAt(index);
		}

		public void clearPaymentMeans()
		{
			m_PaymentMeans.Clear();
		}

		public int getPaymentMeansCount()
		{
			return m_PaymentMeans.Count;
		}

		public AllowanceCharge()
		{
		}

		/// <summary>
		/// Fills the two members that setInnerClass writes unconditionally and leaves everything
		/// else unset.
		/// </summary>
		public AllowanceCharge(bool __chargeIndicator, Amount __amount)
		{
			m_ChargeIndicator = __chargeIndicator;
			m_Amount = __amount;
		}

		/// <summary>
		/// Copies this object into innerClass. Optional members are written only when set, and each
		/// list on the target is cleared and refilled in the same order. Each nested value gets a
		/// freshly created UBL2 component, which it fills itself.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeType innerClass)
		{

			if (this.IsIDSet == true)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}

			// Assigned onto the target's existing ChargeIndicator component rather than a new one,
			// and written even when never assigned, so false goes out by default.
			innerClass.ChargeIndicator.Value = m_ChargeIndicator;

			if (this.IsAllowanceChargeReasonCodeSet == true)
			{
				innerClass.AllowanceChargeReasonCode = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode();
				m_AllowanceChargeReasonCode.setInnerClass(innerClass.AllowanceChargeReasonCode);
			}

			// Clearing first makes repeated calls with the same target replace rather than append:
			// writing two reasons twice still leaves two entries.
			innerClass.AllowanceChargeReason.Clear();
			foreach (Text o in m_AllowanceChargeReason)
			{
				var innerVar = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason();
				o.setInnerClass(innerVar);
				innerClass.AllowanceChargeReason.Add(innerVar);
			}

			if (this.IsMultiplierFactorNumericSet == true)
			{
				// The guard keeps .Value from throwing InvalidOperationException on a null
				// nullable; the number goes into the target's existing component.
				innerClass.MultiplierFactorNumeric.Value = m_MultiplierFactorNumeric.Value;
			}

			if (this.IsPrepaidIndicatorSet == true)
			{
				innerClass.PrepaidIndicator.Value = m_PrepaidIndicator.Value;
			}

			if (this.IsSequenceNumericSet == true)
			{
				innerClass.SequenceNumeric.Value = m_SequenceNumeric.Value;
			}

			// Amount has no Is...Set check, so a new UBL2 Amount is created and filled on every
			// call.
			innerClass.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
			m_Amount.setInnerClass(innerClass.__Amount);

			if (this.IsBaseAmountSet == true)
			{
				innerClass.BaseAmount = new Zennetro.UBL2.Common.BasicComponents.BaseAmount();
				m_BaseAmount.setInnerClass(innerClass.BaseAmount);
			}

			if (this.IsAccountingCostCodeSet == true)
			{
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}

			if (this.IsAccountingCostSet == true)
			{
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}

			if (this.IsPerUnitAmountSet == true)
			{
				innerClass.PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount();
				m_PerUnitAmount.setInnerClass(innerClass.PerUnitAmount);
			}

			// Tax categories are rebuilt from scratch in list order, like the reasons above.
			innerClass.TaxCategory.Clear();
			foreach (TaxCategory o in m_TaxCategory)
			{
				var innerVar = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory();
				o.setInnerClass(innerVar);
				innerClass.TaxCategory.Add(innerVar);
			}

			if (this.IsTaxTotalSet == true)
			{
				innerClass.TaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				m_TaxTotal.setInnerClass(innerClass.TaxTotal);
			}

			// PaymentMeans entries are cleared and recreated in list order, one UBL2 component per
			// wrapper.
			innerClass.PaymentMeans.Clear();
			foreach (PaymentMeans o in m_PaymentMeans)
			{
				var innerVar = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				o.setInnerClass(innerVar);
				innerClass.PaymentMeans.Add(innerVar);
			}
		}

		/// <summary>
		/// Rebuilds this object from innerClass and discards the prior state. Each optional field
		/// is reset to null before the source is read, so an element absent from the source leaves
		/// its Is...Set property false instead of keeping an older value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeType innerClass)
		{

			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}

			// There is no null check here, so the source must carry a ChargeIndicator component.
			m_ChargeIndicator = innerClass.__ChargeIndicator.__Value;

			m_AllowanceChargeReasonCode = null;
			if (innerClass.__AllowanceChargeReasonCode != null)
			{
				m_AllowanceChargeReasonCode = new Code();
				m_AllowanceChargeReasonCode.setOuterClass(innerClass.__AllowanceChargeReasonCode);
			}

			// The list is cleared and refilled so that its order and count match the source
			// exactly.
			m_AllowanceChargeReason.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason o in innerClass.__AllowanceChargeReason)
			{
				var outerVar = new Text();
				outerVar.setOuterClass(o);
				m_AllowanceChargeReason.Add(outerVar);
			}

			// Only the number is taken from the source component; a missing component leaves the
			// field null.
			m_MultiplierFactorNumeric = null;
			if (innerClass.__MultiplierFactorNumeric != null)
			{
				m_MultiplierFactorNumeric = innerClass.__MultiplierFactorNumeric.__Value;
			}

			m_PrepaidIndicator = null;
			if (innerClass.__PrepaidIndicator != null)
			{
				m_PrepaidIndicator = innerClass.__PrepaidIndicator.__Value;
			}

			m_SequenceNumeric = null;
			if (innerClass.__SequenceNumeric != null)
			{
				m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;
			}

			// setOuterClass is called on the existing m_Amount instead of a new Amount, unlike the
			// optional members that are recreated below.
			m_Amount.setOuterClass(innerClass.__Amount);

			m_BaseAmount = null;
			if (innerClass.__BaseAmount != null)
			{
				m_BaseAmount = new Amount();
				m_BaseAmount.setOuterClass(innerClass.__BaseAmount);
			}

			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}

			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}

			m_PerUnitAmount = null;
			if (innerClass.__PerUnitAmount != null)
			{
				m_PerUnitAmount = new Amount();
				m_PerUnitAmount.setOuterClass(innerClass.__PerUnitAmount);
			}

			// Same clear-and-refill as the reasons list, so TaxCategories mirrors the source in
			// order.
			m_TaxCategory.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxCategory o in innerClass.__TaxCategory)
			{
				var outerVar = new TaxCategory();
				outerVar.setOuterClass(o);
				m_TaxCategory.Add(outerVar);
			}

			m_TaxTotal = null;
			if (innerClass.__TaxTotal != null)
			{
				m_TaxTotal = new TaxTotal();
				m_TaxTotal.setOuterClass(innerClass.__TaxTotal);
			}

			// PaymentMeans is rebuilt from the source list, with one new wrapper per element.
			m_PaymentMeans.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans o in innerClass.__PaymentMeans)
			{
				var outerVar = new PaymentMeans();
				outerVar.setOuterClass(o);
				m_PaymentMeans.Add(outerVar);
			}
		}

	}
}
