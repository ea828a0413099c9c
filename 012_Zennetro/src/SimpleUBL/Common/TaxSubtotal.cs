/*
 * Models a tax subtotal. TaxAmount and TaxCategory are required and created eagerly, while the
 * taxable amount, calculation sequence, transaction-currency tax amount, percent, base unit
 * measure, per-unit amount, tier range and tier rate percent are optional. Object-typed options
 * are unset while their field is null; decimal options use Nullable<decimal>, so zero and unset
 * stay distinct. setInnerClass always writes the required parts and writes options only when set.
 * setOuterClass reloads everything from a UBL2 TaxSubtotalType, updating the two required objects
 * in place and resetting each option to unset before copying it.
 */
namespace Zennetro.SimpleUBL.Common
{
  using System;
  using System.Collections.Generic;

  public class  TaxSubtotal
  {
    private Zennetro.SimpleUBL.Common.Amount m_TaxableAmount;

    private Zennetro.SimpleUBL.Common.Amount m_TaxAmount = new Zennetro.SimpleUBL.Common.Amount();

    /// <summary>
    /// Nullable so that an explicit 0 can be told apart from no value at all.
    /// </summary>
    private System.Nullable<decimal> m_CalculationSequenceNumeric;

    private Zennetro.SimpleUBL.Common.Amount m_TransactionCurrencyTaxAmount;

    private System.Nullable<decimal> m_Percent;

    private Zennetro.SimpleUBL.Common.Measure m_BaseUnitMeasure;

    private Zennetro.SimpleUBL.Common.Amount m_PerUnitAmount;

    private Zennetro.SimpleUBL.Common.Text m_TierRange;

    private System.Nullable<decimal> m_TierRatePercent;

    /// <summary>
    /// Eager like TaxAmount, because setInnerClass and setOuterClass call into it unconditionally.
    /// </summary>
    private Zennetro.SimpleUBL.Common.TaxCategory m_TaxCategory = new Zennetro.SimpleUBL.Common.TaxCategory();

    public Zennetro.SimpleUBL.Common.Amount TaxableAmount
    {
      // Reading an unset TaxableAmount creates an empty Amount, after which IsTaxableAmountSet is
      // true and setInnerClass writes it.
      get
      {
        if (m_TaxableAmount == null)
        {
          m_TaxableAmount = new Amount();
        }

        return m_TaxableAmount;
      }

      set
      {
        m_TaxableAmount = value;
      }
    }

    public bool IsTaxableAmountSet
    {
      get
      {
        return !(m_TaxableAmount == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Amount TaxAmount
    {
      get
      {
        return m_TaxAmount;
      }
      set
      {
        m_TaxAmount = value;
      }
    }

    public decimal CalculationSequenceNumeric
    {
      get
      {
        // Returns 0 when unset; check IsCalculationSequenceNumericSet to tell that from a real 0.
        return m_CalculationSequenceNumeric.GetValueOrDefault();
      }

      set
      {
        m_CalculationSequenceNumeric = value;
      }
    }

    public bool IsCalculationSequenceNumericSet
    {
      get
      {
        return m_CalculationSequenceNumeric.HasValue;
      }
    }

    public Zennetro.SimpleUBL.Common.Amount TransactionCurrencyTaxAmount
    {
      get
      {
        if (m_TransactionCurrencyTaxAmount == null)
        {
          m_TransactionCurrencyTaxAmount = new Amount();
        }

        return m_TransactionCurrencyTaxAmount;
      }

      set
      {
        m_TransactionCurrencyTaxAmount = value;
      }
    }

    public bool IsTransactionCurrencyTaxAmountSet
    {
      get
      {
        return !(m_TransactionCurrencyTaxAmount == null);
      }
    }

    public decimal Percent
    {
      get
      {
        // For example, on a new subtotal Percent reads 0 and IsPercentSet is false, so
        // setInnerClass writes no percent; after Percent = 0 the read is still 0, but IsPercentSet
        // is true and 0 is written.
        return m_Percent.GetValueOrDefault();
      }

      set
      {
        // Any assignment, including 0, marks the value set; only setOuterClass can return it to
        // unset.
        m_Percent = value;
      }
    }

    public bool IsPercentSet
    {
      get
      {
        return m_Percent.HasValue;
      }
    }

    public Zennetro.SimpleUBL.Common.Measure BaseUnitMeasure
    {
      get
      {
        if (m_BaseUnitMeasure == null)
        {
          m_BaseUnitMeasure = new Measure();
        }

        return m_BaseUnitMeasure;
      }

      set
      {
        m_BaseUnitMeasure = value;
      }
    }

    public bool IsBaseUnitMeasureSet
    {
      get
      {
        return !(m_BaseUnitMeasure == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Amount PerUnitAmount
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
        m_PerUnitAmount = value;
      }
    }

    public bool IsPerUnitAmountSet
    {
      get
      {
        return !(m_PerUnitAmount == null);
      }
    }

    /// <summary>
    /// Reading TierRange creates an empty Text and marks it set, the same as the other object-typed
    /// options.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Text TierRange
    {
      get
      {
        if (m_TierRange == null)
        {
          m_TierRange = new Text();
        }

        return m_TierRange;
      }

      set
      {
        m_TierRange = value;
      }
    }

    public bool IsTierRangeSet
    {
      get
      {
        return !(m_TierRange == null);
      }
    }

    public decimal TierRatePercent
    {
      get
      {
        return m_TierRatePercent.GetValueOrDefault();
      }

      set
      {
        m_TierRatePercent = value;
      }
    }

    public bool IsTierRatePercentSet
    {
      get
      {
        return m_TierRatePercent.HasValue;
      }
    }

    public Zennetro.SimpleUBL.Common.TaxCategory TaxCategory
    {
      get
      {
        return m_TaxCategory;
      }
      set
      {
        m_TaxCategory = value;
      }
    }

    public TaxSubtotal() {
    }

    /// <summary>
    /// Both arguments are stored by reference, so a later setOuterClass writes the source values
    /// into the caller's own Amount and TaxCategory objects.
    /// </summary>
    public TaxSubtotal(
        Zennetro.SimpleUBL.Common.Amount __taxAmount,
        Zennetro.SimpleUBL.Common.TaxCategory __taxCategory) {
      m_TaxAmount = __taxAmount;
      m_TaxCategory = __taxCategory;
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalType innerClass)
    {
      if (IsTaxableAmountSet)
      {
        innerClass.TaxableAmount = new Zennetro.UBL2.Common.BasicComponents.TaxableAmount();
        m_TaxableAmount.setInnerClass(innerClass.TaxableAmount);
      }

      // The required tax amount gets a fresh UBL2 object on every call, replacing any the target
      // already had.
      innerClass.__TaxAmount = new Zennetro.UBL2.Common.BasicComponents.TaxAmount();
      m_TaxAmount.setInnerClass(innerClass.__TaxAmount);

      if (IsCalculationSequenceNumericSet)
      {
        // Unlike the object-typed options, no new UBL2 object is created here; the decimal is
        // written into the target's existing CalculationSequenceNumeric.
        innerClass.CalculationSequenceNumeric.Value = m_CalculationSequenceNumeric.Value;
      }

      if (IsTransactionCurrencyTaxAmountSet)
      {
        innerClass.TransactionCurrencyTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount();
        m_TransactionCurrencyTaxAmount.setInnerClass(innerClass.TransactionCurrencyTaxAmount);
      }

      if (IsPercentSet)
      {
        innerClass.Percent.Value = m_Percent.Value;
      }

      if (IsBaseUnitMeasureSet)
      {
        innerClass.BaseUnitMeasure = new Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure();
        m_BaseUnitMeasure.setInnerClass(innerClass.BaseUnitMeasure);
      }

      if (IsPerUnitAmountSet)
      {
        innerClass.PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount();
        m_PerUnitAmount.setInnerClass(innerClass.PerUnitAmount);
      }

      if (IsTierRangeSet)
      {
        innerClass.TierRange = new Zennetro.UBL2.Common.BasicComponents.TierRange();
        m_TierRange.setInnerClass(innerClass.TierRange);
      }

      if (IsTierRatePercentSet)
      {
        innerClass.TierRatePercent.Value = m_TierRatePercent.Value;
      }

      // Required, so it is always written with a new UBL2 TaxCategory regardless of its contents.
      innerClass.__TaxCategory = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory();
      m_TaxCategory.setInnerClass(innerClass.__TaxCategory);
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalType innerClass)
    {
      // Nulled before the presence check so that an option absent in the source ends up unset
      // here, whatever it held before.
      m_TaxableAmount = null;
      if (innerClass.__TaxableAmount != null)
      {
        m_TaxableAmount = new Amount();
        m_TaxableAmount.setOuterClass(innerClass.__TaxableAmount);
      }

      // Updated in place rather than replaced; callers holding this Amount see the loaded values.
      m_TaxAmount.setOuterClass(innerClass.__TaxAmount);

      // The Nullable takes the source's decimal value; an absent element leaves it null, so
      // IsCalculationSequenceNumericSet reads false.
      m_CalculationSequenceNumeric = null;
      if (innerClass.__CalculationSequenceNumeric != null)
      {
        m_CalculationSequenceNumeric = innerClass.__CalculationSequenceNumeric.__Value;
      }

      m_TransactionCurrencyTaxAmount = null;
      if (innerClass.__TransactionCurrencyTaxAmount != null)
      {
        m_TransactionCurrencyTaxAmount = new Amount();
        m_TransactionCurrencyTaxAmount.setOuterClass(innerClass.__TransactionCurrencyTaxAmount);
      }

      m_Percent = null;
      if (innerClass.__Percent != null)
      {
        m_Percent = innerClass.__Percent.__Value;
      }

      m_BaseUnitMeasure = null;
      if (innerClass.__BaseUnitMeasure != null)
      {
        m_BaseUnitMeasure = new Measure();
        m_BaseUnitMeasure.setOuterClass(innerClass.__BaseUnitMeasure);
      }

      m_PerUnitAmount = null;
      if (innerClass.__PerUnitAmount != null)
      {
        m_PerUnitAmount = new Amount();
        m_PerUnitAmount.setOuterClass(innerClass.__PerUnitAmount);
      }

      m_TierRange = null;
      if (innerClass.__TierRange != null)
      {
        m_TierRange = new Text();
        m_TierRange.setOuterClass(innerClass.__TierRange);
      }

      m_TierRatePercent = null;
      if (innerClass.__TierRatePercent != null)
      {
        m_TierRatePercent = innerClass.__TierRatePercent.__Value;
      }

      // TaxCategory is also updated in place, so it keeps its identity across reloads.
      m_TaxCategory.setOuterClass(innerClass.__TaxCategory);
    }
  }
}
