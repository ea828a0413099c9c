/*
 * Holds a catalogue pricing update line and converts it to and from the generated
 * CataloguePricingUpdateLineType. The line has a required identifier, optional contractor customer
 * and seller supplier parties, and a list of required item location quantities. The identifier
 * exists from construction and is written on every call, while each party is written only when its
 * Is...Set flag is true. setInnerClass pushes this object's state into a generated object, and
 * setOuterClass replaces this object's state from one, with each child doing the same for its own
 * part.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class CataloguePricingUpdateLine
    {
        // ID.
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Required member, created up front so setInnerClass can write it without a check.
        /// Assigning null through the setter or the one-argument constructor makes setInnerClass
        /// throw NullReferenceException.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        // ContractorCustomerParty.
        private CustomerParty m_ContractorCustomerParty;
        /// <summary>
        /// Null means absent. The getter creates an empty CustomerParty on first read, which turns
        /// IsContractorCustomerPartySet true and makes setInnerClass emit the party.
        /// </summary>
        public CustomerParty ContractorCustomerParty
        {
            get
            {
                if (m_ContractorCustomerParty == null) { m_ContractorCustomerParty = new CustomerParty(); }
                return m_ContractorCustomerParty;
            }
            set { m_ContractorCustomerParty = value; }
        }
        public Boolean IsContractorCustomerPartySet
        {
            get { return (m_ContractorCustomerParty != null); }
        }

        // SellerSupplierParty.
        private SupplierParty m_SellerSupplierParty;
        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null) { m_SellerSupplierParty = new SupplierParty(); }
                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }
        public Boolean IsSellerSupplierPartySet
        {
            get { return (m_SellerSupplierParty != null); }
        }

        // RequiredItemLocationQuantity.
        private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity>();
        public List<ItemLocationQuantity> RequiredItemLocationQuantities
        {
            get { return m_RequiredItemLocationQuantity; }
        }
        public ItemLocationQuantity getRequiredItemLocationQuantity(Int32 index)
        {
            return m_RequiredItemLocationQuantity[index];
        }
        public void addRequiredItemLocationQuantity(ItemLocationQuantity requiredItemLocationQuantity)
        {
            m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity);
        }
        public void removeRequiredItemLocationQuantity(Int32 index)
        {
            m_RequiredItemLocationQuantity.RemoveAt(index);
        }
        public void clearRequiredItemLocationQuantities()
        {
            m_RequiredItemLocationQuantity.Clear();
        }
        public Int32 getRequiredItemLocationQuantityCount()
        {
            return m_RequiredItemLocationQuantity.Count;
        }

        // Constructor.
        public CataloguePricingUpdateLine() { }
        /// <summary>
        /// Keeps the passed reference rather than a copy, so later changes to that Identifier show
        /// up in this line.
        /// </summary>
        public CataloguePricingUpdateLine(Identifier __id)
        {
            m_ID = __id;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLineType innerClass)
        {
            // A new generated ID is made on every call, so the identifier is written whether or
            // not it was ever assigned.
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }

            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            // Cleared before filling so repeated calls on the same target do not duplicate
            // entries. Three held quantities yield exactly three generated ones.
            innerClass.RequiredItemLocationQuantity.Clear();
            foreach (ItemLocationQuantity quantity in m_RequiredItemLocationQuantity)
            {
                Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity innerQuantity = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity();
                quantity.setInnerClass(innerQuantity);
                innerClass.RequiredItemLocationQuantity.Add(innerQuantity);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLineType innerClass)
        {
            // The existing Identifier object is refilled rather than replaced, so anyone holding a
            // reference to it sees the loaded value.
            m_ID.setOuterClass(innerClass.__ID);

            // Reset before the check so a party from an earlier load does not survive when the
            // source has none.
            m_ContractorCustomerParty = null;
            if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }

            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }

            m_RequiredItemLocationQuantity.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity innerQuantity in innerClass.__RequiredItemLocationQuantity)
            {
                ItemLocationQuantity quantity = new ItemLocationQuantity();
                quantity.setOuterClass(innerQuantity);
                m_RequiredItemLocationQuantity.Add(quantity);
            }
        }
    }
}
