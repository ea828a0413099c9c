using System.Collections.Generic;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	/**
	 * A class that represents an identifiable line reminding a payment was overdue. 
	 */
	public class ReminderLine
	{
		/// <summary>
		/// ID is the only scalar element created eagerly, so it is always written, even when empty.
		/// The other scalar fields stay null until they are assigned or read, which marks them as
		/// absent.
		/// </summary>
		private Identifier m_ID = new Identifier();
		private List<Text> m_Note = new List<Text>();
		private Identifier m_UUID = null;
		private bool? m_BalanceBroughtForwardIndicator = null;
		private Amount m_DebitLineAmount = null;
		private Amount m_CreditLineAmount = null;
		private Code m_AccountingCostCode = null;
		private Text m_AccountingCost = null;
		/// <summary>
		/// This nullable field separates a percent that was never given from an explicit 0. The
		/// property getter returns 0 in both cases, so IsPenaltySurchargePercentSet is the only way
		/// to tell them apart.
		/// </summary>
		private decimal? m_PenaltySurchargePercent = null;
		private Amount m_Amount = null;
		private Code m_PaymentPurposeCode = null;
		private List<Period> m_ReminderPeriod = new List<Period>();
		private List<BillingReference> m_BillingReference = new List<BillingReference>();
		private ExchangeRate m_ExchangeRate = null;

		/**
		 * Constructor.
		 */
		public ReminderLine()
		{
		}

		/**
		 * Constructor.
		 * 
		 * @param __id 
		 * 
		 * An identifier of the line.
		 */
		public ReminderLine(Identifier __id)
		{
			// The given object is stored by reference and not copied. A null argument here would
			// make setInnerClass throw at m_ID.setInnerClass.
			m_ID = __id;
		}

		/// <summary>
		/// Gets and sets an identifier of the line.
		/// </summary>
		public Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		/**
		 * Gets a list of texts that represent notes for the line.
		 */
		public List<Text> Notes
		{
			// This returns the live list, not a copy. Changes made through it are the same as
			// calls to addNote or removeNote.
			get
			{
				return m_Note;
			}
		}

		/**
		 * Gets a note. 
		 * 
		 * @param index index (0-based).
		 */
		public Text getNote(int index)
		{
			// Throws ArgumentOutOfRangeException when index is negative or at least
			// getNoteCount().
			return m_Note[index];
		}

		/// <summary>
		/// Adds a note.
		/// </summary>
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// Adds a note.
		/// </summary>
		public void addNote(string text)
		{
			addNote(new Text(text));
		}

		/**
		 * Removes a note.
		 * 
		 * @param index An index (0-based).
		 */
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}

		/**
		 * Removes all notes.
		 */
		public void clearNotes()
		{
			m_Note.Clear();
		}

		/**
		 * Gets number of notes. 
		 */
		public int getNoteCount()
		{
			return m_Note.Count;
		}

		/**
		 * Gets, sets or removes a universally unique identifier of the line.
		 */
		public Identifier UUID
		{
			get
			{
				// Reading the property creates an empty identifier and so marks UUID as set. An
				// empty UUID element is then emitted on write. Check IsUUIDSet first to avoid
				// that.
				if (m_UUID == null)
				{
					m_UUID = new Identifier();
				}

				return m_UUID;
			}
			set
			{
				// Assigning null removes the UUID, and it is then omitted on write.
				m_UUID = value;
			}
		}

		/**
		 * Gets if UUID is set.
		 */
		public bool IsUUIDSet
		{
			get
			{
				return m_UUID != null;
			}
		}

		/**
		 * Gets or sets a flag showing the balance brought forward.
		 */
		public bool BalanceBroughtForwardIndicator
		{
			get
			{
				// This returns false when the flag is unset, so use
				// IsBalanceBroughtForwardIndicatorSet to tell an unset flag from an explicit
				// false.
				return m_BalanceBroughtForwardIndicator.GetValueOrDefault();
			}
			set
			{
				m_BalanceBroughtForwardIndicator = value;
			}
		}

		/**
		 * Gets if BalanceBroughtForwardIndicator is set.
		 */
		public bool IsBalanceBroughtForwardIndicatorSet
		{
			get
			{
				return m_BalanceBroughtForwardIndicator != null;
			}
		}

		/**
		 * Gets, sets or removes the debit amount reported as a positive value.
		 */
		public Amount DebitLineAmount
		{
			get
			{
				// As with UUID, reading this property creates the amount and marks it set. The
				// same holds for the other lazily created getters in this class.
				if (m_DebitLineAmount == null)
				{
					m_DebitLineAmount = new Amount();
				}

				return m_DebitLineAmount;
			}
			set
			{
				m_DebitLineAmount = value;
			}
		}

		/**
		 * Gets if DebitLineAmount is set.
		 */
		public bool IsDebitLineAmountSet
		{
			get
			{
				return m_DebitLineAmount != null;
			}
		}

		/**
		 * Gets, sets or removes the credit amount reported as a positive value.
		 */
		public Amount CreditLineAmount
		{
			get
			{
				if (m_CreditLineAmount == null)
				{
					m_CreditLineAmount = new Amount();
				}

				return m_CreditLineAmount;
			}
			set
			{
				m_CreditLineAmount = value;
			}
		}

		/**
		 * Gets if CreditLineAmount is set.
		 */
		public bool IsCreditLineAmountSet
		{
			get
			{
				return m_CreditLineAmount != null;
			}
		}

		/// <summary>
		/// Gets, sets or removes an accounting cost code.
		/// </summary>
		public Code AccountingCostCode
		{
			get
			{
				if (m_AccountingCostCode == null)
				{
					m_AccountingCostCode = new Code();
				}

				return m_AccountingCostCode;
			}
			set
			{
				m_AccountingCostCode = value;
			}
		}

		/**
		 * Gets if AccountingCostCode is set.
		 */
		public bool IsAccountingCostCodeSet
		{
			get
			{
				return m_AccountingCostCode != null;
			}
		}

		/// <summary>
		/// Gets, sets or removes an accounting cost.
		/// </summary>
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
				m_AccountingCost = value;
			}
		}

		/**
		 * Gets if AccountingCost is set.
		 */
		public bool IsAccountingCostSet
		{
			get
			{
				return m_AccountingCost != null;
			}
		}

		/// <summary>
		/// Gets or sets a penalty surcharge percent.
		/// </summary>
		public decimal PenaltySurchargePercent
		{
			get
			{
				return m_PenaltySurchargePercent.GetValueOrDefault();
			}
			set
			{
				m_PenaltySurchargePercent = value;
			}
		}

		/**
		 * Gets if PenaltySurchargePercent is set.
		 */
		public bool IsPenaltySurchargePercentSet
		{
			get
			{
				return m_PenaltySurchargePercent != null;
			}
		}

		/// <summary>
		/// Gets, sets or removes an amount.
		/// </summary>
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

		/**
		 * Gets if Amount is set.
		 */
		public bool IsAmountSet
		{
			get
			{
				return m_Amount != null;
			}
		}

		/// <summary>
		/// Gets, sets or removes a payment purpose code.
		/// </summary>
		public Code PaymentPurposeCode
		{
			get
			{
				if (m_PaymentPurposeCode == null)
				{
					m_PaymentPurposeCode = new Code();
				}

				return m_PaymentPurposeCode;
			}
			set
			{
				m_PaymentPurposeCode = value;
			}
		}

		/**
		 * Gets if PaymentPurposeCode is set.
		 */
		public bool IsPaymentPurposeCodeSet
		{
			get
			{
				return m_PaymentPurposeCode != null;
			}
		}

		/// <summary>
		/// Gets a list of reminder periods.
		/// </summary>
		public List<Period> ReminderPeriods
		{
			get
			{
				return m_ReminderPeriod;
			}
		}

		/// <summary>
		/// Gets a reminder period.
		/// </summary>
		/// <param name="index">An index (0-based).</param>
		public Period getReminderPeriod(int index)
		{
			return m_ReminderPeriod[index];
		}

		/// <summary>
		/// Adds a reminder period.
		/// </summary>
		public void addReminderPeriod(Period reminderPeriod)
		{
			m_ReminderPeriod.Add(reminderPeriod);
		}

		/// <summary>
		/// Removes a reminder period.
		/// </summary>
		/// <param name="index">An index (0-based).</param>
		public void removeReminderPeriod(int index)
		{
			m_ReminderPeriod.RemoveAt(index);
		}

		/// <summary>
		/// Removes all reminder periods.
		/// </summary>
		public void clearReminderPeriods()
		{
			m_ReminderPeriod.Clear();
		}

		/// <summary>
		/// Gets number of reminder periods.
		/// </summary>
		public int getReminderPeriodCount()
		{
			return m_ReminderPeriod.Count;
		}

		/// <summary>
		/// Gets a list of billing references.
		/// </summary>
		public List<BillingReference> BillingReferences
		{
			get
			{
				return m_BillingReference;
			}
		}

		/// <summary>
		/// Gets a billing reference.
		/// </summary>
		/// <param name="index">An index (0-based).</param>
		public BillingReference getBillingReference(int index)
		{
			return m_BillingReference[index];
		}

		/// <summary>
		/// Adds a billing reference.
		/// </summary>
		public void addBillingReference(BillingReference billingReference)
		{
			m_BillingReference.Add(billingReference);
		}

		/// <summary>
		/// Removes a billing reference.
		/// </summary>
		/// <param name="index">An index (0-based).</param>
		public void removeBillingReference(int index)
		{
			m_BillingReference.RemoveAt(index);
		}

		/// <summary>
		/// Removes all billing references.
		/// </summary>
		public void clearBillingReferences()
		{
			m_BillingReference.Clear();
		}

		/// <summary>
		/// Gets number of billing references.
		/// </summary>
		public int getBillingReferenceCount()
		{
			return m_BillingReference.Count;
		}

		/// <summary>
		/// Gets, sets or removes an exchange rate.
		/// </summary>
		public ExchangeRate ExchangeRate
		{
			get
			{
				if (m_ExchangeRate == null)
				{
					m_ExchangeRate = new ExchangeRate();
				}

				return m_ExchangeRate;
			}
			set
			{
				m_ExchangeRate = value;
			}
		}

		/**
		 * Gets if ExchangeRate is set.
		 */
		public bool IsExchangeRateSet
		{
			get
			{
				return m_ExchangeRate != null;
			}
		}

		/// <summary>
		/// Writes this line into the generated UBL object. Each optional element is written only
		/// when its Is...Set flag is true, so an unset element adds nothing to the object. An
		/// element that was already present on innerClass and is unset here is left as it was,
		/// because only the lists are cleared first.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ReminderLineType innerClass)
		{
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			// A fresh ID element is always made, so any ID already present on innerClass is
			// replaced.
			m_ID.setInnerClass(innerClass.__ID);

			// The list is cleared before copying so that calling this twice on the same object
			// does not leave duplicate notes. Notes keep their order.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note _Note;
			foreach (Text m_Note in this.m_Note)
			{
				_Note = new Zennetro.UBL2.Common.BasicComponents.Note();
				m_Note.setInnerClass(_Note);
				innerClass.Note.Add(_Note);
			}

			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}

			if (IsBalanceBroughtForwardIndicatorSet)
			{
				// The indicator is assigned through the existing BalanceBroughtForwardIndicator
				// element and is not created first, unlike the other optional elements. This line
				// therefore depends on the property returning a non-null object.
				innerClass.BalanceBroughtForwardIndicator.Value = m_BalanceBroughtForwardIndicator.Value;
			}

			if (IsDebitLineAmountSet)
			{
				innerClass.DebitLineAmount = new Zennetro.UBL2.Common.BasicComponents.DebitLineAmount();
				m_DebitLineAmount.setInnerClass(innerClass.DebitLineAmount);
			}

			if (IsCreditLineAmountSet)
			{
				innerClass.CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
				m_CreditLineAmount.setInnerClass(innerClass.CreditLineAmount);
			}

			if (IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}

			if (IsAccountingCostSet)
			{
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}

			if (IsPenaltySurchargePercentSet)
			{
				// This value is written into the existing element in the same way as the indicator
				// above. The percent is copied unchanged, so 5.5 stays 5.5 and is never scaled to
				// a fraction.
				innerClass.PenaltySurchargePercent.Value = m_PenaltySurchargePercent.Value;
			}

			if (IsAmountSet)
			{
				innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
				m_Amount.setInnerClass(innerClass.Amount);
			}

			if (IsPaymentPurposeCodeSet)
			{
				innerClass.PaymentPurposeCode = new Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
				m_PaymentPurposeCode.setInnerClass(innerClass.PaymentPurposeCode);
			}

			innerClass.ReminderPeriod.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod _ReminderPeriod;
			foreach (Period m_ReminderPeriod in this.m_ReminderPeriod)
			{
				_ReminderPeriod = new Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod();
				m_ReminderPeriod.setInnerClass(_ReminderPeriod);
				innerClass.ReminderPeriod.Add(_ReminderPeriod);
			}

			innerClass.BillingReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.BillingReference _BillingReference;
			foreach (BillingReference m_BillingReference in this.m_BillingReference)
			{
				_BillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				m_BillingReference.setInnerClass(_BillingReference);
				innerClass.BillingReference.Add(_BillingReference);
			}

			if (IsExchangeRateSet)
			{
				innerClass.ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
				m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
			}
		}

		/// <summary>
		/// Reads this line back from the generated UBL object, replacing every field. Each optional
		/// field is reset to null first, so an element missing from innerClass leaves its Is...Set
		/// flag false. A value from an earlier read or set therefore never survives.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ReminderLineType innerClass)
		{
			// The existing m_ID object is refilled in place, so a reference taken earlier from the
			// ID property sees the new value.
			m_ID.setOuterClass(innerClass.__ID);

			m_Note.Clear();
			Text _Note;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note __Note in innerClass.__Note)
			{
				_Note = new Text();
				_Note.setOuterClass(__Note);
				this.m_Note.Add(_Note);
			}

			// This field is reset before the check so that a missing UUID clears any earlier
			// value. Without the reset the old UUID would be written out again.
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			m_BalanceBroughtForwardIndicator = null;
			if (innerClass.__BalanceBroughtForwardIndicator != null)
			{
				// The nullable field takes the parsed value directly. A present element with value
				// false still counts as set.
				m_BalanceBroughtForwardIndicator = innerClass.__BalanceBroughtForwardIndicator.__Value;
			}

			m_DebitLineAmount = null;
			if (innerClass.__DebitLineAmount != null)
			{
				m_DebitLineAmount = new Amount();
				m_DebitLineAmount.setOuterClass(innerClass.__DebitLineAmount);
			}

			m_CreditLineAmount = null;
			if (innerClass.__CreditLineAmount != null)
			{
				m_CreditLineAmount = new Amount();
				m_CreditLineAmount.setOuterClass(innerClass.__CreditLineAmount);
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

			m_PenaltySurchargePercent = null;
			if (innerClass.__PenaltySurchargePercent != null)
			{
				m_PenaltySurchargePercent = innerClass.__PenaltySurchargePercent.__Value;
			}

			m_Amount = null;
			if (innerClass.__Amount != null)
			{
				m_Amount = new Amount();
				m_Amount.setOuterClass(innerClass.__Amount);
			}

			m_PaymentPurposeCode = null;
			if (innerClass.__PaymentPurposeCode != null)
			{
				m_PaymentPurposeCode = new Code();
				m_PaymentPurposeCode.setOuterClass(innerClass.__PaymentPurposeCode);
			}

			// The list is cleared first so that reading into an existing line replaces its periods
			// instead of adding to them.
			m_ReminderPeriod.Clear();
			Period _ReminderPeriod;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod __ReminderPeriod in innerClass.__ReminderPeriod)
			{
				_ReminderPeriod = new Period();
				_ReminderPeriod.setOuterClass(__ReminderPeriod);
				this.m_ReminderPeriod.Add(_ReminderPeriod);
			}

			m_BillingReference.Clear();
			BillingReference _BillingReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference __BillingReference in innerClass.__BillingReference)
			{
				_BillingReference = new BillingReference();
				_BillingReference.setOuterClass(__BillingReference);
				this.m_BillingReference.Add(_BillingReference);
			}

			m_ExchangeRate = null;
			if (innerClass.__ExchangeRate != null)
			{
				m_ExchangeRate = new ExchangeRate();
				m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
			}
		}
	}
}
