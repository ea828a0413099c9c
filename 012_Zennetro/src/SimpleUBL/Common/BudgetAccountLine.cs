/*
 * Holds one budget account line, made of an optional identifier, an optional total amount and an
 * ordered list of budget accounts, and copies it to and from the generated BudgetAccountLineType.
 * The optional members stay null until they are assigned or first read, and their Is...Set flags
 * decide whether setInnerClass writes them. setOuterClass rebuilds every member from the generated
 * object, so values from an earlier load do not remain.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class BudgetAccountLine
    {
        // ID.
        private Identifier m_ID;
        /// <summary>
        /// Null means absent. The getter creates an empty Identifier on first read, so just reading
        /// ID makes IsIDSet true and causes setInnerClass to write an ID element.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            set { m_ID = value; }
        }
        public Boolean IsIDSet
        {
            get { return (m_ID != null); }
        }

        // TotalAmount.
        private Amount m_TotalAmount;
        public Amount TotalAmount
        {
            get
            {
                if (m_TotalAmount == null) { m_TotalAmount = new Amount(); }
                return m_TotalAmount;
            }
            set { m_TotalAmount = value; }
        }
        public Boolean IsTotalAmountSet
        {
            get { return (m_TotalAmount != null); }
        }

        // BudgetAccount.
        private List<BudgetAccount> m_BudgetAccount = new List<BudgetAccount>();
        /// <summary>
        /// Starts empty and is never null. BudgetAccounts returns this same list, so edits made
        /// through it are what setInnerClass writes.
        /// </summary>
        public List<BudgetAccount> BudgetAccounts
        {
            get { return m_BudgetAccount; }
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is negative or not below
        /// getBudgetAccountCount().
        /// </summary>
        public BudgetAccount getBudgetAccount(Int32 index)
        {
            return m_BudgetAccount[index];
        }
        public void addBudgetAccount(BudgetAccount budgetAccount)
        {
            m_BudgetAccount.Add(budgetAccount);
        }
        public void removeBudgetAccount(Int32 index)
        {
            m_BudgetAccount.RemoveAt(index);
        }
        public void clearBudgetAccounts()
        {
            m_BudgetAccount.Clear();
        }
        public Int32 getBudgetAccountCount()
        {
            return m_BudgetAccount.Count;
        }

        // Constructor.
        public BudgetAccountLine()
        {
        }

        /// <summary>
        /// Each set child gets a fresh generated element and fills it through its own
        /// setInnerClass. The target list is cleared first, so with two accounts held it ends with
        /// exactly two, even if this method already ran on the same object.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.BudgetAccountLineType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsTotalAmountSet)
            {
                innerClass.TotalAmount = new Zennetro.UBL2.Common.BasicComponents.TotalAmount();
                m_TotalAmount.setInnerClass(innerClass.TotalAmount);
            }

            innerClass.BudgetAccount.Clear();
            foreach (BudgetAccount budgetAccount in m_BudgetAccount)
            {
                Zennetro.UBL2.Common.AggregateComponents.BudgetAccount innerBudgetAccount = new Zennetro.UBL2.Common.AggregateComponents.BudgetAccount();
                budgetAccount.setInnerClass(innerBudgetAccount);
                innerClass.BudgetAccount.Add(innerBudgetAccount);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.BudgetAccountLineType innerClass)
        {
            // Reset first so that a missing element in the source leaves IsIDSet false instead of
            // keeping an earlier value.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_TotalAmount = null;
            if (innerClass.__TotalAmount != null)
            {
                m_TotalAmount = new Amount();
                m_TotalAmount.setOuterClass(innerClass.__TotalAmount);
            }

            m_BudgetAccount.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.BudgetAccount innerBudgetAccount in innerClass.__BudgetAccount)
            {
                BudgetAccount budgetAccount = new BudgetAccount();
                budgetAccount.setOuterClass(innerBudgetAccount);
                m_BudgetAccount.Add(budgetAccount);
            }
        }
    }
}
