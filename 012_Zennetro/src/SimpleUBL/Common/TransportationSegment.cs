/*
 * Holds one transport segment in a simple property-based form and converts it to and from the
 * XML-mapped TransportationSegmentType. setInnerClass copies this object's values into a given
 * inner object, creating a new inner child for each component and handing it to that component's
 * own setInnerClass. setOuterClass does the reverse, rebuilding the optional parts and the
 * shipment-stage list from the inner object. The two optional parts, the plan reference ID and the
 * referenced consignment, count as present only while their field is non-null, and that decides
 * whether they are written out.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using ID=Zennetro.UBL2.Common.BasicComponents.ID;

namespace Zennetro.SimpleUBL.Common
{
    public class TransportationSegment  
    {
        private decimal m_SequenceNumeric;
        private Identifier m_TransportExecutionPlanReferenceID;
        /// <summary>
        /// Created eagerly, like the provider party below, because both conversion methods call
        /// into these two unconditionally; assigning null through a setter makes those calls throw
        /// NullReferenceException.
        /// </summary>
        private TransportationService m_TransportationService = new TransportationService();
        private Party m_TransportServiceProviderParty = new Party();
        /// <summary>
        /// Starts as null because null means no referenced consignment; IsReferencedConsignmentSet
        /// reports that, and setInnerClass uses it to leave the element out.
        /// </summary>
        private Consignment m_ReferencedConsignment ;
        private List<ShipmentStage> m_ShipmentStage = new List<ShipmentStage>() ;

        public decimal SequenceNumeric { get { return m_SequenceNumeric; } set { m_SequenceNumeric = value; } }
		
        /// <summary>
        /// The getter creates an empty Identifier on first read, so merely reading this property
        /// turns IsTransportExecutionPlanReferenceIDSet true and makes setInnerClass emit the
        /// element; check the Is...Set flag when you only want to test presence.
        /// </summary>
        public Identifier TransportExecutionPlanReferenceID { get { if (m_TransportExecutionPlanReferenceID == null) {m_TransportExecutionPlanReferenceID = new Identifier(); } return m_TransportExecutionPlanReferenceID; } set { m_TransportExecutionPlanReferenceID = value; } }

        public bool IsTransportExecutionPlanReferenceIDSet { get { return !(m_TransportExecutionPlanReferenceID == null); } }

        public TransportationService TransportationService { get { return m_TransportationService; } set { m_TransportationService = value; } }

        public Party TransportServiceProviderParty { get { return m_TransportServiceProviderParty; } set { m_TransportServiceProviderParty = value; } }

        /// <summary>
        /// Same lazy creation as the plan reference ID: reading this while unset creates an empty
        /// Consignment, which setInnerClass then writes out.
        /// </summary>
        public Consignment ReferencedConsignment { get { if (m_ReferencedConsignment == null) { m_ReferencedConsignment = new Consignment(); } return m_ReferencedConsignment; } set { m_ReferencedConsignment = value; } }

        public bool IsReferencedConsignmentSet { get { return !(m_ReferencedConsignment == null); } }

        /// <summary>
        /// Returns the live backing list and has no setter, so items added or removed through it
        /// change what setInnerClass writes, just as the helper methods below do.
        /// </summary>
        public List<ShipmentStage> ShipmentStages
        {
            get { return m_ShipmentStage; }
        }

        /// <summary>
        /// Indexes straight into the list, so an index outside 0..Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ShipmentStage getShipmentStage(int index) { return m_ShipmentStage[index]; }

        public void addShipmentStage(ShipmentStage shipmentStage) { m_ShipmentStage.Add(shipmentStage) ; }
        /// <summary>
        /// Later stages shift down by one: removing index 0 of three stages makes the old index 2
        /// become index 1.
        /// </summary>
        public void removeShipmentStage(int index) { m_ShipmentStage.RemoveAt(index); }
        public void clearShipmentStages() { m_ShipmentStage.Clear(); }
        public int  getShipmentStageCount() { return m_ShipmentStage.Count; }

        /// <summary>
        /// Leaves SequenceNumeric at 0, an empty service and party, no optional parts and no
        /// stages.
        /// </summary>
        public TransportationSegment() {}

        /// <summary>
        /// Stores the given service and party instances themselves, so later changes the caller
        /// makes to them show up here; passing null for either makes a later conversion throw.
        /// </summary>
        public TransportationSegment(decimal __sequenceNumeric
                                , TransportationService __transportationService
                                , Party __transportServiceProviderParty
                                )
        {
            m_SequenceNumeric = __sequenceNumeric;
			m_TransportationService = __transportationService;
            m_TransportServiceProviderParty = __transportServiceProviderParty;

        }
        
        /// <summary>
        /// The sequence number and the two required components are written on every call, each
        /// component into a new inner instance; the optional parts are written only when their
        /// field is non-null.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportationSegmentType innerClass)
        {
            innerClass.SequenceNumeric.Value = m_SequenceNumeric;

            if (IsTransportExecutionPlanReferenceIDSet)
            {
                 innerClass.TransportExecutionPlanReferenceID = new Zennetro.UBL2.Common.BasicComponents.TransportExecutionPlanReferenceID();
                 m_TransportExecutionPlanReferenceID.setInnerClass(innerClass.TransportExecutionPlanReferenceID);
            }
            
            innerClass.__TransportationService = new Zennetro.UBL2.Common.AggregateComponents.TransportationService();
            m_TransportationService.setInnerClass(innerClass.__TransportationService);

            innerClass.__TransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
            m_TransportServiceProviderParty.setInnerClass(innerClass.__TransportServiceProviderParty);

            if (IsReferencedConsignmentSet)
            {
                innerClass.ReferencedConsignment = new Zennetro.UBL2.Common.AggregateComponents.ReferencedConsignment();
                m_ReferencedConsignment.setInnerClass(innerClass.ReferencedConsignment);
            }

            // Clearing first makes the call repeatable: converting a segment with two stages twice
            // still leaves two inner stages, not four. Each stage is written to a new inner object
            // in list order.
            innerClass.ShipmentStage.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ShipmentStage innerShipmentStage;
            foreach (ShipmentStage shipmentStage in m_ShipmentStage)
            {
                innerShipmentStage = new Zennetro.UBL2.Common.AggregateComponents.ShipmentStage();
                shipmentStage.setInnerClass(innerShipmentStage);
                innerClass.ShipmentStage.Add(innerShipmentStage);
            }
        }

        /// <summary>
        /// Dereferences __SequenceNumeric directly, so the inner object must carry a sequence
        /// numeric or this throws.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportationSegmentType innerClass )
        {
            m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;

            // Resetting to null before the check means a source without this element clears any
            // earlier value, so IsTransportExecutionPlanReferenceIDSet matches the source after
            // loading.
            m_TransportExecutionPlanReferenceID = null;
            if (innerClass.__TransportExecutionPlanReferenceID != null)
            {
                m_TransportExecutionPlanReferenceID = new Identifier();
                m_TransportExecutionPlanReferenceID.setOuterClass(innerClass.__TransportExecutionPlanReferenceID);
            }

            // Refills the existing service and party instances in place instead of replacing them,
            // so any outside reference to those objects sees the loaded values.
            m_TransportationService.setOuterClass(innerClass.__TransportationService);
            m_TransportServiceProviderParty.setOuterClass(innerClass.__TransportServiceProviderParty);

            m_ReferencedConsignment = null;
            if (innerClass.__ReferencedConsignment != null)
            {
                m_ReferencedConsignment = new Consignment();
                m_ReferencedConsignment.setOuterClass(innerClass.__ReferencedConsignment);
            }

            // Rebuilds the stage list from scratch in source order; stage objects held here before
            // are dropped from this segment.
            m_ShipmentStage.Clear();
            ShipmentStage innerShipmentStage;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ShipmentStage shipmentStage in innerClass.__ShipmentStage)
            {
                innerShipmentStage = new ShipmentStage();
                innerShipmentStage.setOuterClass(shipmentStage);
                m_ShipmentStage.Add(innerShipmentStage);
            }
        }
    }
}
