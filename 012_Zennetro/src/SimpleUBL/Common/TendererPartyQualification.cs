/*
 * Holds a tenderer's qualification as a mutable wrapper with three parts: a list of interested
 * procurement project lots, one main qualifying party and a list of additional qualifying parties.
 * Callers fill it through the list properties and the add, remove, clear and count methods.
 * setInnerClass then copies the wrapper into a UBL2 TendererPartyQualificationType, and
 * setOuterClass refills the wrapper from one. Both conversions walk the three parts in the same
 * order and pass each element to that element's own setInnerClass or setOuterClass.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zennetro.SimpleUBL.Common
{
    public class TendererPartyQualification
    {
        /// <summary>
        /// The getter-only property below still returns this live list, so edits made through it
        /// and through the add/remove methods change the same storage that the conversions read.
        /// </summary>
        private List<ProcurementProjectLot> m_InterestedProcurementProjectLot = new List<ProcurementProjectLot>();
        public List<ProcurementProjectLot> InterestedProcurementProjectLots
        {
            get { return m_InterestedProcurementProjectLot; }
        }
        /// <summary>
        /// This is plain list indexing, so an index outside 0..count-1 throws
        /// ArgumentOutOfRangeException, and removeInterestedProcurementProjectLot behaves the same
        /// way.
        /// </summary>
        public ProcurementProjectLot getInterestedProcurementProjectLot(int index)
        {
            return m_InterestedProcurementProjectLot[index];
        }
        public void addInterestedProcurementProjectLot(ProcurementProjectLot interestedProcurementProjectLot)
        {
            m_InterestedProcurementProjectLot.Add(interestedProcurementProjectLot);
        }
        public void removeInterestedProcurementProjectLot(int index)
        {
            m_InterestedProcurementProjectLot.RemoveAt(index);
        }
        public void clearInterestedProcurementProjectLots()
        {
            m_InterestedProcurementProjectLot.Clear();
        }
        public int getInterestedProcurementProjectLotCount()
        {
            return m_InterestedProcurementProjectLot.Count();
        }

        /// <summary>
        /// This starts as an empty party so that setInnerClass has something to convert. The setter
        /// accepts any value, and a null here makes setInnerClass and setOuterClass throw
        /// NullReferenceException.
        /// </summary>
        private QualifyingParty m_MainQualifyingParty = new QualifyingParty();
        public QualifyingParty MainQualifyingParty
        {
            get { return m_MainQualifyingParty; }
            set { m_MainQualifyingParty = value; }
        }

        private List<QualifyingParty> m_AdditionalQualifyingParty = new List<QualifyingParty>();
        public List<QualifyingParty> AdditionalQualifyingParties
        {
            get { return m_AdditionalQualifyingParty; }
        }
        public QualifyingParty getAdditionalQualifyingParty(int index)
        {
            return m_AdditionalQualifyingParty[index];
        }
        public void addAdditionalQualifyingParty(QualifyingParty additionalQualifyingParty)
        {
            m_AdditionalQualifyingParty.Add(additionalQualifyingParty);
        }
        public void removeAdditionalQualifyingParty(int index)
        {
            m_AdditionalQualifyingParty.RemoveAt(index);
        }
        public void clearAdditionalQualifyingParties()
        {
            m_AdditionalQualifyingParty.Clear();
        }
        public int getAdditionalQualifyingPartyCount()
        {
            return m_AdditionalQualifyingParty.Count();
        }

        public TendererPartyQualification() { }
        /// <summary>
        /// This stores the given reference rather than a copy, so later changes to that party
        /// object show up in this instance.
        /// </summary>
        public TendererPartyQualification(QualifyingParty __mainQualifyingParty)
        {
            m_MainQualifyingParty = __mainQualifyingParty;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TendererPartyQualificationType innerClass)
        {
            // Clearing first makes the target list mirror this wrapper exactly: with two lots
            // here, the target ends up with two entries, whatever it held before.
            innerClass.InterestedProcurementProjectLot.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot current_InterestedProcurementProjectLot;
            foreach (ProcurementProjectLot item in m_InterestedProcurementProjectLot)
            {
                current_InterestedProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot();
                item.setInnerClass(current_InterestedProcurementProjectLot);
                innerClass.InterestedProcurementProjectLot.Add(current_InterestedProcurementProjectLot);
            }

            // A new inner main party is always created here, so nothing from an earlier inner
            // value carries over.
            innerClass.__MainQualifyingParty = new Zennetro.UBL2.Common.AggregateComponents.MainQualifyingParty();
            m_MainQualifyingParty.setInnerClass(innerClass.__MainQualifyingParty);

            innerClass.AdditionalQualifyingParty.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty current_AdditionalQualifyingParty;
            foreach (QualifyingParty item in m_AdditionalQualifyingParty)
            {
                current_AdditionalQualifyingParty = new Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty();
                item.setInnerClass(current_AdditionalQualifyingParty);
                innerClass.AdditionalQualifyingParty.Add(current_AdditionalQualifyingParty);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TendererPartyQualificationType innerClass)
        {
            // Both lists are cleared and rebuilt with new wrapper objects, so list items that
            // callers fetched earlier are no longer part of this instance.
            m_InterestedProcurementProjectLot.Clear();
            ProcurementProjectLot current_InterestedProcurementProjectLot;
            foreach (Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot item in innerClass.__InterestedProcurementProjectLot)
            {
                current_InterestedProcurementProjectLot = new ProcurementProjectLot();
                current_InterestedProcurementProjectLot.setOuterClass(item);
                m_InterestedProcurementProjectLot.Add(current_InterestedProcurementProjectLot);
            }

            // Unlike the lists, the existing main party object is updated in place, so a reference
            // obtained earlier from MainQualifyingParty stays current.
            m_MainQualifyingParty.setOuterClass(innerClass.__MainQualifyingParty);

            m_AdditionalQualifyingParty.Clear();
            QualifyingParty current_AdditionalQualifyingParty;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty item in innerClass.__AdditionalQualifyingParty)
            {
                current_AdditionalQualifyingParty = new QualifyingParty();
                current_AdditionalQualifyingParty.setOuterClass(item);
                m_AdditionalQualifyingParty.Add(current_AdditionalQualifyingParty);
            }
        }
    }
}
