/*
 * Wraps a price extension made of one amount that is always present and an ordered list of tax
 * totals. setInnerClass writes both into a PriceExtensionType, where the tax total list is cleared
 * and rebuilt, and setOuterClass replaces both from one.
 */
#region --- Using Directives ---

using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

using Zennetro.UBL2.Common;


#endregion

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Simplified wrapper for the UBL price extension aggregate.
    /// </summary>
    public class PriceExtension
    {
        #region --- Public ---

        // Amount
        private Amount m_Amount = new Amount();
        /// <summary>
        /// Created eagerly and written by setInnerClass without a condition; assigning a different
        /// Amount replaces the shared reference.
        /// </summary>
        public Amount Amount { get { return m_Amount; } set { m_Amount = value; } }
		 
		// TaxTotal
		private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
		public List<TaxTotal> TaxTotals { get { return m_TaxTotal; } }
		public TaxTotal getTaxTotal(int index) { return m_TaxTotal[index]; }
		public void addTaxTotal(TaxTotal taxTotal) { m_TaxTotal.Add(taxTotal); }
		public void removeTaxTotal(int index) { m_TaxTotal.RemoveAt(index); }
		public void clearTaxTotals() { m_TaxTotal.Clear(); }
		public int getTaxTotalCount() { return m_TaxTotal.Count; }


        public PriceExtension()
        {
        }

        public PriceExtension(Amount __amount)
        {
            m_Amount = __amount;
        }

        /// <summary>
        /// Always creates a new Amount element; the TaxTotal list on innerClass is emptied first,
        /// so repeated calls give no duplicates.
        /// </summary>
        internal void setInnerClass(PriceExtensionType innerClass)
        {
			// Amount
			innerClass.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
			m_Amount.setInnerClass(innerClass.__Amount); // This class
			 
			// TaxTotal
			innerClass.TaxTotal.Clear();
			foreach (TaxTotal taxTotal in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal _taxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				taxTotal.setInnerClass(_taxTotal);
				innerClass.TaxTotal.Add(_taxTotal);
			}

        }

        internal void setOuterClass(PriceExtensionType innerClass)
        {
			// Amount
			m_Amount.setOuterClass(innerClass.__Amount); // This class
			
			// TaxTotal
			m_TaxTotal.Clear();
			// m_TaxTotal was cleared just before, so after the call the list holds exactly one new
			// TaxTotal wrapper per source entry, in source order.
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal taxTotal in innerClass.__TaxTotal)
			{
				TaxTotal _taxTotal = new TaxTotal();
				_taxTotal.setOuterClass(taxTotal);
				m_TaxTotal.Add(_taxTotal);
			}

        }


        #endregion
    }
}
