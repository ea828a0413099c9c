/*
 * Holds the consumption part of a UBL document in a simpler shape and converts it to and from the
 * UBL2 ConsumptionType. Optional single members stay null until they are read or assigned, and
 * their Is...Set flags decide whether setInnerClass writes them out. The lists start empty rather
 * than null. setInnerClass builds new inner objects from this state, and setOuterClass rebuilds
 * this state from an inner object. Each member passes the work down to its own setInnerClass or
 * setOuterClass.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Consumption
    {
        private Code m_UtilityStatementTypeCode;
        /// <summary>
        /// Reading this getter creates an empty Code, which also turns
        /// IsUtilityStatementTypeCodeSet true. An object whose property was only read will
        /// therefore export an empty UtilityStatementTypeCode, so test presence with the flag
        /// instead.
        /// </summary>
        public Code UtilityStatementTypeCode
        {
            get
            {
                if (m_UtilityStatementTypeCode == null)
                {
                    m_UtilityStatementTypeCode = new Code();
                }
                return m_UtilityStatementTypeCode;
            }
            set { m_UtilityStatementTypeCode = value; }
        }
        /// <summary>
        /// True as soon as the field is non-null, whether it was assigned or created by the getter;
        /// assigning null makes it false again.
        /// </summary>
        public bool IsUtilityStatementTypeCodeSet
        {
            get { return (m_UtilityStatementTypeCode != null); }
        }

        private Period m_MainPeriod;
        public Period MainPeriod
        {
            get
            {
                if (m_MainPeriod == null)
                {
                    m_MainPeriod = new Period();
                }
                return m_MainPeriod;
            }
            set { m_MainPeriod = value; }
        }
        public bool IsMainPeriodSet
        {
            get { return (m_MainPeriod != null); }
        }

        /// <summary>
        /// AllowanceCharges hands out this list as it is, so callers can change it directly as well
        /// as through the add, remove and clear methods. Entries must not be null, because
        /// setInnerClass calls setInnerClass on each one.
        /// </summary>
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        public List<AllowanceCharge> AllowanceCharges
        {
            get { return m_AllowanceCharge; }
        }
        /// <summary>
        /// The index must be from 0 to the count minus 1, or List throws
        /// ArgumentOutOfRangeException; removeAllowanceCharge has the same rule.
        /// </summary>
        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }
        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }
        public void removeAllowanceCharge(int index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }
        public void clearAllowanceCharges()
        {
            m_AllowanceCharge.Clear();
        }
        public int getAllowanceChargeCount()
        {
            return m_AllowanceCharge.Count;
        }

        /// <summary>
        /// Kept like the allowance charges: a live list with indexed access, whose order is carried
        /// into the inner object.
        /// </summary>
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        public List<TaxTotal> TaxTotals
        {
            get { return m_TaxTotal; }
        }
        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }
        public void addTaxTotal(TaxTotal taxTotal)
        {
            m_TaxTotal.Add(taxTotal);
        }
        public void removeTaxTotal(int index)
        {
            m_TaxTotal.RemoveAt(index);
        }
        public void clearTaxTotals()
        {
            m_TaxTotal.Clear();
        }
        public int getTaxTotalCount()
        {
            return m_TaxTotal.Count;
        }

        private EnergyWaterSupply m_EnergyWaterSupply;
        public EnergyWaterSupply EnergyWaterSupply
        {
            get
            {
                if (m_EnergyWaterSupply == null)
                {
                    m_EnergyWaterSupply = new EnergyWaterSupply();
                }
                return m_EnergyWaterSupply;
            }
            set { m_EnergyWaterSupply = value; }
        }
        public bool IsEnergyWaterSupplySet
        {
            get { return (m_EnergyWaterSupply != null); }
        }

        private TelecommunicationsSupply m_TelecommunicationsSupply;
        public TelecommunicationsSupply TelecommunicationsSupply
        {
            get
            {
                if (m_TelecommunicationsSupply == null)
                {
                    m_TelecommunicationsSupply = new TelecommunicationsSupply();
                }
                return m_TelecommunicationsSupply;
            }
            set { m_TelecommunicationsSupply = value; }
        }
        public bool IsTelecommunicationsSupplySet
        {
            get { return (m_TelecommunicationsSupply != null); }
        }

        /// <summary>
        /// Unlike the other single members, this one starts non-null and has no Is...Set flag, so
        /// setInnerClass always writes it. It must not be set to null before a conversion, since
        /// both conversion methods call into it.
        /// </summary>
        private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();
        public MonetaryTotal LegalMonetaryTotal
        {
            get { return m_LegalMonetaryTotal; }
            set { m_LegalMonetaryTotal = value; }
        }

        public Consumption() { }

        public Consumption(MonetaryTotal __legalMonetaryTotal)
        {
            m_LegalMonetaryTotal = __legalMonetaryTotal;
        }

        /// <summary>
        /// Each optional member that is set gets a newly created UBL2 counterpart before it is
        /// filled. Members that are not set leave the matching property on innerClass untouched.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ConsumptionType innerClass)
        {
            if (IsUtilityStatementTypeCodeSet)
            {
                innerClass.UtilityStatementTypeCode = new Zennetro.UBL2.Common.BasicComponents.UtilityStatementTypeCode();
                m_UtilityStatementTypeCode.setInnerClass(innerClass.UtilityStatementTypeCode);
            }
            if (IsMainPeriodSet)
            {
                innerClass.MainPeriod = new Zennetro.UBL2.Common.AggregateComponents.MainPeriod();
                m_MainPeriod.setInnerClass(innerClass.MainPeriod);
            }

            // Cleared first so that calling setInnerClass twice on the same inner object does not
            // duplicate entries: with two allowance charges here, the inner list ends with exactly
            // two either way.
            innerClass.AllowanceCharge.Clear();
            foreach (var _allowanceCharge in m_AllowanceCharge)
            {
                var innerAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                _allowanceCharge.setInnerClass(innerAllowanceCharge);
                innerClass.AllowanceCharge.Add(innerAllowanceCharge);
            }

            innerClass.TaxTotal.Clear();
            foreach (var _taxTotal in m_TaxTotal)
            {
                var innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                _taxTotal.setInnerClass(innerTaxTotal);
                innerClass.TaxTotal.Add(innerTaxTotal);
            }
            if (IsEnergyWaterSupplySet)
            {
                innerClass.EnergyWaterSupply = new Zennetro.UBL2.Common.AggregateComponents.EnergyWaterSupply();
                m_EnergyWaterSupply.setInnerClass(innerClass.EnergyWaterSupply);
            }
            if (IsTelecommunicationsSupplySet)
            {
                innerClass.TelecommunicationsSupply = new Zennetro.UBL2.Common.AggregateComponents.TelecommunicationsSupply();
                m_TelecommunicationsSupply.setInnerClass(innerClass.TelecommunicationsSupply);
            }

            // Written unconditionally, to match the always-present LegalMonetaryTotal.
            innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
        }

        /// <summary>
        /// Reads the inner object back and replaces every optional member and list. A member
        /// missing on innerClass ends as null here, so its Is...Set flag turns false even if it was
        /// set before.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ConsumptionType innerClass)
        {
            // Reset before the check so that an earlier value cannot remain when the inner object
            // lacks this member.
            m_UtilityStatementTypeCode = null;
            if (innerClass.__UtilityStatementTypeCode != null)
            {
                m_UtilityStatementTypeCode = new Code();
                m_UtilityStatementTypeCode.setOuterClass(innerClass.__UtilityStatementTypeCode);
            }
            m_MainPeriod = null;
            if (innerClass.__MainPeriod != null)
            {
                m_MainPeriod = new Period();
                m_MainPeriod.setOuterClass(innerClass.__MainPeriod);
            }

            // Rebuilt from scratch: each inner entry becomes a new AllowanceCharge, in the same
            // order.
            m_AllowanceCharge.Clear();
            foreach (var _allowanceCharge in innerClass.__AllowanceCharge)
            {
                var outerAllowanceCharge = new AllowanceCharge();
                outerAllowanceCharge.setOuterClass(_allowanceCharge);
                m_AllowanceCharge.Add(outerAllowanceCharge);
            }

            m_TaxTotal.Clear();
            foreach (var _taxTotal in innerClass.__TaxTotal)
            {
                var outerTaxTotal = new TaxTotal();
                outerTaxTotal.setOuterClass(_taxTotal);
                m_TaxTotal.Add(outerTaxTotal);
            }

            m_EnergyWaterSupply = null;
            if (innerClass.__EnergyWaterSupply != null)
            {
                m_EnergyWaterSupply = new EnergyWaterSupply();
                m_EnergyWaterSupply.setOuterClass(innerClass.__EnergyWaterSupply);
            }
            m_TelecommunicationsSupply = null;
            if (innerClass.__TelecommunicationsSupply != null)
            {
                m_TelecommunicationsSupply = new TelecommunicationsSupply();
                m_TelecommunicationsSupply.setOuterClass(innerClass.__TelecommunicationsSupply);
            }
            // Filled through the existing MonetaryTotal instead of a new one, so the instance
            // given to the constructor or setter is the one that receives the values.
            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
        }
    } // End of Custom Class Consumption
}
