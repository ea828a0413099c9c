/*
 * Holds the monetary totals of a requested tender and copies them to and from
 * RequestedTenderTotalType. The totals are the estimated overall, total, minimum, maximum and
 * average subsequent contract amounts, a tax-included flag, monetary scope texts and applicable
 * tax categories. Every member is optional: the amounts are null until assigned or first read, the
 * flag is a nullable bool, and both lists start empty. setInnerClass writes only members whose
 * Is…Set flag is true, plus the full contents of both lists. setOuterClass clears every member and
 * repopulates only what the inner object carries, so absent members stay absent across a round
 * trip.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class RequestedTenderTotal
    {
        /// <summary>
        /// A null Amount field means the amount is absent; the Is…Set properties and both
        /// conversion methods rely on that null.
        /// </summary>
        private Amount m_EstimatedOverallContractAmount;
        private Amount m_TotalAmount;
        private bool? m_TaxIncludedIndicator;
        private Amount m_MinimumAmount;
        private Amount m_MaximumAmount;
        private List<Text> m_MonetaryScope = new List<Text>();
        private Amount m_AverageSubsequentContractAmount;
        private List<TaxCategory> m_ApplicableTaxCategory = new List<TaxCategory>();

        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// The first read stores a new empty Amount, so even a read-only access marks the amount as
        /// set and causes setInnerClass to emit it. Use IsEstimatedOverallContractAmountSet to test
        /// presence without that side effect.
        /// </summary>
        public Amount EstimatedOverallContractAmount 
        { 
            get 
            {
                if (m_EstimatedOverallContractAmount == null) { m_EstimatedOverallContractAmount = new Amount(); }
                return m_EstimatedOverallContractAmount; }
            set { m_EstimatedOverallContractAmount = value; } 
        }
        
        public Boolean IsEstimatedOverallContractAmountSet { get => (m_EstimatedOverallContractAmount != null); }
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Created lazily like the other amounts, so reading TotalAmount before checking
        /// IsTotalAmountSet adds an empty total to the output.
        /// </summary>
        public Amount TotalAmount 
        { 
            get 
            {
                if (m_TotalAmount == null) { m_TotalAmount = new Amount(); }
                return m_TotalAmount; }
            set { m_TotalAmount = value; } 
        }
        
        public Boolean IsTotalAmountSet { get => (m_TotalAmount != null); }
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns false both when the indicator was explicitly set to false and when it was never
        /// set; IsTaxIncludedIndicatorSet separates the two cases.
        /// </summary>
        public bool TaxIncludedIndicator 
        { 
            get { return  m_TaxIncludedIndicator ?? default(bool); } 
            set { m_TaxIncludedIndicator = value; } 
        }
        
        public Boolean IsTaxIncludedIndicatorSet { get => (m_TaxIncludedIndicator.HasValue); }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Created lazily like the other amounts. Nothing here compares it with MaximumAmount, so a
        /// minimum larger than the maximum is stored and written exactly as given.
        /// </summary>
        public Amount MinimumAmount 
        { 
            get 
            {
                if (m_MinimumAmount == null) { m_MinimumAmount = new Amount(); }
                return m_MinimumAmount; }
            set { m_MinimumAmount = value; } 
        }
        
        public Boolean IsMinimumAmountSet { get => (m_MinimumAmount != null); }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        public Amount MaximumAmount 
        { 
            get 
            {
                if (m_MaximumAmount == null) { m_MaximumAmount = new Amount(); }
                return m_MaximumAmount; }
            set { m_MaximumAmount = value; } 
        }
        
        public Boolean IsMaximumAmountSet { get => (m_MaximumAmount != null); }
        
        
        /// <summary>
        /// Exposes the backing list itself, so entries added through it reach setInnerClass just as
        /// those added with addMonetaryScope do.
        /// </summary>
        public List<Text> MonetaryScopes { get => m_MonetaryScope; }
        
        
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0..count-1, and
        /// removeMonetaryScope does the same.
        /// </summary>
        public Text getMonetaryScope(int index) {
            return m_MonetaryScope[index]; }

        
        public void addMonetaryScope(Text monetaryScope) {
            m_MonetaryScope.Add(monetaryScope); }
        
        /// <summary>
        /// Wraps the string in a new Text before adding it to the same list.
        /// </summary>
        public void addMonetaryScope(string text) {
            addMonetaryScope(new Text(text)); }

        
        public void removeMonetaryScope(int index) {
            m_MonetaryScope.RemoveAt(index); }
        
        public void clearMonetaryScopes() {
            m_MonetaryScope.Clear(); }

        
        public int getMonetaryScopeCount() {
            return m_MonetaryScope.Count; }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Created lazily on first read, which makes IsAverageSubsequentContractAmountSet true and
        /// causes the amount to be emitted even if it is never filled in.
        /// </summary>
        public Amount AverageSubsequentContractAmount 
        { 
            get 
            {
                if (m_AverageSubsequentContractAmount == null) { m_AverageSubsequentContractAmount = new Amount(); }
                return m_AverageSubsequentContractAmount; }
            set { m_AverageSubsequentContractAmount = value; } 
        }
        
        public Boolean IsAverageSubsequentContractAmountSet { get => (m_AverageSubsequentContractAmount != null); }
        
        
        /// <summary>
        /// The live list of tax categories. Unlike the text lists it has no string overload for
        /// adding, so callers build TaxCategory objects themselves.
        /// </summary>
        public List<TaxCategory> ApplicableTaxCategories { get => m_ApplicableTaxCategory; }
        
        
        public TaxCategory getApplicableTaxCategory(int index) {
            return m_ApplicableTaxCategory[index]; }

        
        public void addApplicableTaxCategory(TaxCategory applicableTaxCategory) {
            m_ApplicableTaxCategory.Add(applicableTaxCategory); }
        

        
        public void removeApplicableTaxCategory(int index) {
            m_ApplicableTaxCategory.RemoveAt(index); }
        
        public void clearApplicableTaxCategories() {
            m_ApplicableTaxCategory.Clear(); }

        
        public int getApplicableTaxCategoryCount() {
            return m_ApplicableTaxCategory.Count; }
        
        /*****
         *
         * Constructors
         * 
         *****/
            /**
        * Default constructor for RequestedTenderTotal
        */
        public RequestedTenderTotal() { }

        

        /**
         * Internal wrapper method.
         * Copies the fields of this object into the internal representation.
         * This method should only be used within the library, as it depends
         * on internal libraries.
         *
         * @param innerClass An internal package class representation of the object.
         */
        internal void setInnerClass(RequestedTenderTotalType innerClass)
        {
            // Each optional amount is written into a newly created inner element only when set;
            // unset amounts leave the corresponding inner members untouched.
            if (IsEstimatedOverallContractAmountSet)
            {
                innerClass.EstimatedOverallContractAmount = new Zennetro.UBL2.Common.BasicComponents.EstimatedOverallContractAmount();
                m_EstimatedOverallContractAmount.setInnerClass(innerClass.EstimatedOverallContractAmount);
            }
            if (IsTotalAmountSet)
            {
                innerClass.TotalAmount = new Zennetro.UBL2.Common.BasicComponents.TotalAmount();
                m_TotalAmount.setInnerClass(innerClass.TotalAmount);
            }
            // The flag's value is copied only when set, so an unset indicator is not written out
            // as false.
            if (IsTaxIncludedIndicatorSet)
            {
                innerClass.TaxIncludedIndicator.Value = m_TaxIncludedIndicator.Value;
            }
            if (IsMinimumAmountSet)
            {
                innerClass.MinimumAmount = new Zennetro.UBL2.Common.BasicComponents.MinimumAmount();
                m_MinimumAmount.setInnerClass(innerClass.MinimumAmount);
            }
            if (IsMaximumAmountSet)
            {
                innerClass.MaximumAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAmount();
                m_MaximumAmount.setInnerClass(innerClass.MaximumAmount);
            }
            // Clearing first keeps repeated calls from duplicating entries; each Text becomes a
            // new MonetaryScope element, keeping list order.
            innerClass.MonetaryScope.Clear();
            foreach (Text text in m_MonetaryScope)
            {
                var __MonetaryScope = new Zennetro.UBL2.Common.BasicComponents.MonetaryScope();
                text.setInnerClass(__MonetaryScope);
                innerClass.MonetaryScope.Add(__MonetaryScope);
            }
            if (IsAverageSubsequentContractAmountSet)
            {
                innerClass.AverageSubsequentContractAmount = new Zennetro.UBL2.Common.BasicComponents.AverageSubsequentContractAmount();
                m_AverageSubsequentContractAmount.setInnerClass(innerClass.AverageSubsequentContractAmount);
            }
            // Tax categories are converted one by one into new ApplicableTaxCategory elements in
            // list order, after the inner list is cleared.
            innerClass.ApplicableTaxCategory.Clear();
            foreach (TaxCategory taxCategory in m_ApplicableTaxCategory)
            {
                var __ApplicableTaxCategory = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory();
                taxCategory.setInnerClass(__ApplicableTaxCategory);
                innerClass.ApplicableTaxCategory.Add(__ApplicableTaxCategory);
            }
        }
        /**
         * Internal wrapper initialization method.  The internal representation
         * is used to initialize the fields of this object.
         * This method should only be used within the library, as it depends
         * on internal libraries in its initialization.
         *
         * @param innerClass An internal package class representation of the object.
         */
        internal void setOuterClass(RequestedTenderTotalType innerClass)
        {
            // Every optional member is set to null before the inner object is checked, so members
            // missing there end up unset rather than keeping earlier values.
            m_EstimatedOverallContractAmount = null;
            if (innerClass.__EstimatedOverallContractAmount != null)
            {
                // A new Amount is created for each present element rather than reusing the earlier
                // instance, so Amount objects obtained before this call are no longer the ones
                // held here.
                m_EstimatedOverallContractAmount = new Amount();
                m_EstimatedOverallContractAmount.setOuterClass(innerClass.__EstimatedOverallContractAmount);
            }
            m_TotalAmount = null;
            if (innerClass.__TotalAmount != null)
            {
                m_TotalAmount = new Amount();
                m_TotalAmount.setOuterClass(innerClass.__TotalAmount);
            }
            m_TaxIncludedIndicator = null;
            if (innerClass.__TaxIncludedIndicator != null)
            {
                // Storing the inner value makes IsTaxIncludedIndicatorSet true, even when that
                // value is false.
                m_TaxIncludedIndicator = innerClass.__TaxIncludedIndicator.__Value;
            }
            m_MinimumAmount = null;
            if (innerClass.__MinimumAmount != null)
            {
                m_MinimumAmount = new Amount();
                m_MinimumAmount.setOuterClass(innerClass.__MinimumAmount);
            }
            m_MaximumAmount = null;
            if (innerClass.__MaximumAmount != null)
            {
                m_MaximumAmount = new Amount();
                m_MaximumAmount.setOuterClass(innerClass.__MaximumAmount);
            }
            // The lists are emptied and rebuilt from fresh Text and TaxCategory objects that
            // follow the inner object's order.
            m_MonetaryScope.Clear();
            foreach (var __MonetaryScope in innerClass.__MonetaryScope)
            {
                var text = new Text();
                text.setOuterClass(__MonetaryScope);
                m_MonetaryScope.Add(text);
            }
            m_AverageSubsequentContractAmount = null;
            if (innerClass.__AverageSubsequentContractAmount != null)
            {
                m_AverageSubsequentContractAmount = new Amount();
                m_AverageSubsequentContractAmount.setOuterClass(innerClass.__AverageSubsequentContractAmount);
            }
            m_ApplicableTaxCategory.Clear();
            foreach (var __ApplicableTaxCategory in innerClass.__ApplicableTaxCategory)
            {
                var taxCategory = new TaxCategory();
                taxCategory.setOuterClass(__ApplicableTaxCategory);
                m_ApplicableTaxCategory.Add(taxCategory);
            }
        }
    }
}
