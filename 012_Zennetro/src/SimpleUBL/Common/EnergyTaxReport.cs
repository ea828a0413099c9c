namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// An energy tax report, copied to and from EnergyTaxReportType. TaxScheme is always present,
    /// while each of the three amounts is written only once it has been read or assigned.
    /// </summary>
    public class EnergyTaxReport
    {   
        Amount m_TaxEnergyAmount;
		Amount m_TaxEnergyOnAccountAmount;
		Amount m_TaxEnergyBalanceAmount;
        TaxScheme m_TaxScheme = new TaxScheme();
		
		/// <summary>
        /// The amount of tax actually paid due to a single liability event in a given context, including any subsequent
        /// revisions. This is the amount reported to the tax authority which is usually based upon the amount
        /// of funds actually disbursed.
        /// </summary>
		public Amount TaxEnergyAmount
		{
			get
			{
				// Creates an empty Amount on first read. Only check a value with
				// IsTaxEnergyAmountSet, since just reading it marks it for output.
				if (m_TaxEnergyAmount == null)
				{
					m_TaxEnergyAmount = new Amount();
				}
				return m_TaxEnergyAmount;
			}

			set
			{
				m_TaxEnergyAmount = value;
			}
		}
		/// <summary>
		/// Check if TaxEnergyAmount exists
		/// </summary>
		public bool IsTaxEnergyAmountSet
		{
			get
			{
				return m_TaxEnergyAmount != null;
			}
		}
		/// <summary>
        /// The amount of tax actually paid as yet on account for a single liability event in a given context,
        /// including any subsequent revisions.
        /// </summary>
		public Amount TaxEnergyOnAccountAmount
		{
			get
			{
				if (m_TaxEnergyOnAccountAmount == null)
				{
					m_TaxEnergyOnAccountAmount = new Amount();
				}
				return m_TaxEnergyOnAccountAmount;
			}

			set
			{
				m_TaxEnergyOnAccountAmount = value;
			}
		}
		/// <summary>
		/// Check if TaxEnergyOnAccountAmount exists
		/// </summary>
		public bool IsTaxEnergyOnAccountAmountSet
		{
			get
			{
				return m_TaxEnergyOnAccountAmount != null;
			}
		}
		/// <summary>
        /// The residual amount remaining to be paid as tax.
        /// </summary>
		public Amount TaxEnergyBalanceAmount
		{
			get
			{
				if (m_TaxEnergyBalanceAmount == null)
				{
					m_TaxEnergyBalanceAmount = new Amount();
				}
				return m_TaxEnergyBalanceAmount;
			}

			set
			{
				m_TaxEnergyBalanceAmount = value;
			}
		}
		/// <summary>
		/// Check if TaxEnergyBalanceAmount exists
		/// </summary>
		public bool IsTaxEnergyBalanceAmountSet
		{
			get
			{
				return m_TaxEnergyBalanceAmount != null;
			}
		}
		/// <summary>
        /// TaxScheme
        /// </summary>
		public TaxScheme TaxScheme
		{
			get
			{
				return m_TaxScheme;
			}

			set
			{
				m_TaxScheme = value;
			}
		}

        public EnergyTaxReport()
        {
        }

		public EnergyTaxReport(TaxScheme __taxScheme)
        {            
			m_TaxScheme = __taxScheme;
        }

		internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.EnergyTaxReportType innerClass)
        {
			// Each amount is tested separately, so any mix of the three can be written, including
			// none of them.
			if (IsTaxEnergyAmountSet)
			{
                innerClass.TaxEnergyAmount = new global::Zennetro.UBL2.Common.BasicComponents.TaxEnergyAmount();
				m_TaxEnergyAmount.setInnerClass(innerClass.TaxEnergyAmount);
			}
			if (IsTaxEnergyOnAccountAmountSet)
			{
				innerClass.TaxEnergyOnAccountAmount = new global::Zennetro.UBL2.Common.BasicComponents.TaxEnergyOnAccountAmount();
				m_TaxEnergyOnAccountAmount.setInnerClass(innerClass.TaxEnergyOnAccountAmount);
			}
			if (IsTaxEnergyBalanceAmountSet)
			{
				innerClass.TaxEnergyBalanceAmount = new global::Zennetro.UBL2.Common.BasicComponents.TaxEnergyBalanceAmount();
				m_TaxEnergyBalanceAmount.setInnerClass(innerClass.TaxEnergyBalanceAmount);
			}
			// The tax scheme is always written. If a null was assigned through the setter, the
			// copy fails here.
			innerClass.__TaxScheme = new global::Zennetro.UBL2.Common.AggregateComponents.TaxScheme();
			m_TaxScheme.setInnerClass(innerClass.__TaxScheme);
        }

		internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.EnergyTaxReportType innerClass)
        {
			// Each amount is reset to null before the read, so one that is missing from the
			// document shows as unset afterwards.
			m_TaxEnergyAmount = null;
			if (innerClass.__TaxEnergyAmount != null)
			{
				m_TaxEnergyAmount = new Amount();
				m_TaxEnergyAmount.setOuterClass(innerClass.__TaxEnergyAmount);
			}
			m_TaxEnergyOnAccountAmount = null;
			if (innerClass.__TaxEnergyOnAccountAmount != null)
			{
				m_TaxEnergyOnAccountAmount = new Amount();
				m_TaxEnergyOnAccountAmount.setOuterClass(innerClass.__TaxEnergyOnAccountAmount);
			}
			m_TaxEnergyBalanceAmount = null;
			if (innerClass.__TaxEnergyBalanceAmount != null)
			{
				m_TaxEnergyBalanceAmount = new Amount();
				m_TaxEnergyBalanceAmount.setOuterClass(innerClass.__TaxEnergyBalanceAmount);
			}
			m_TaxScheme.setOuterClass(innerClass.__TaxScheme);
        }
    }
}
